/*
 * Supplies the per-property half of a System.Text.Json serializer context for MudBlazor's Palette
 * type, which holds a theme's colours, shade strings, opacities and gray and overlay strings.
 * PalettePropInit is the only method. It takes the JsonSerializerOptions the context was built
 * with and turns 66 fixed descriptions into JsonPropertyInfo objects bound to those options. Each
 * description is built the same way: a JsonPropertyInfoValues record, then a CreatePropertyInfo
 * call, then the two nullability flags for every slot except the three doubles. Key spelling,
 * ignore rules, number handling and converter choice are taken from the options, so the same code
 * yields different JSON under different options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MudBlazor;
using MudBlazor.Utilities;
#pragma warning disable CS0162
#nullable disable annotations // Unconstrained type parameter checked for null is not supported.
#nullable disable warnings // Compiler statically determined Value is never 'null'.
namespace MudBlazor.ThemeManager.Extensions{
    internal sealed partial class ThemeSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for every Palette property that is serialized, 66 in all. Each entry
        /// pairs a static getter and setter with the property name, so reads and writes go through
        /// compiled delegates rather than reflection. Keys are written in the order of the returned
        /// array. On read, entries are matched by name, so reordering changes the layout of the
        /// output but not what can be loaded.
        /// </summary>
        internal static JsonPropertyInfo[] PalettePropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. There are 40 MudColor
            // colours in slots 0 to 39, 16 Darken and Lighten strings in 40 to 55, 3 doubles in 56
            // to 58, and 7 gray and overlay strings in 59 to 65, so 40 + 16 + 3 + 7 = 66. Adding
            // an entry without growing the array throws IndexOutOfRangeException at its
            // assignment. Dropping one without shrinking the array leaves a trailing slot null.
            var properties = new JsonPropertyInfo[66];

            // This first entry shows the shape every entry follows. JsonPropertyName is null, so
            // the JSON key is PropertyName passed through options.PropertyNamingPolicy. With no
            // policy the key is "Black"; with JsonNamingPolicy.CamelCase it becomes "black".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // IsProperty and IsPublic record that Black is a public property, not a field.
                // IsVirtual records that it is virtual, so the getter and setter calls dispatch to
                // an override on the runtime type of obj when one exists.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Black,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Black = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Black",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Black", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Converter null leaves the choice to options. A converter for MudColor in
            // options.Converters is used if one is registered; otherwise the MudColor metadata
            // resolved through options decides the JSON form of every colour slot.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // When JsonSerializerOptions.RespectNullableAnnotations is on, false here makes
            // serialization throw if the getter returns null for Black, rather than writing a JSON
            // null. When the option is off, which is the default, this flag has no effect and a
            // null is written as null.
            properties[0].IsGetNullable = false;
            // Under RespectNullableAnnotations, a JSON null for this key is rejected on read
            // instead of being passed to the setter. With the option off, the setter receives the
            // null as it is.
            properties[0].IsSetNullable = false;

            // Slots follow the order listed here, not alphabetical order, so White is always
            // written second, right after Black.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // IgnoreCondition null falls back to options.DefaultIgnoreCondition. With
                // WhenWritingNull a null White is left out of the output; under the default,
                // Never, it is written as null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).White,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).White = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "White",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // If a naming policy maps two of these 66 names to the same key, configuring the type
            // info throws InvalidOperationException. Any custom policy must therefore keep the
            // names distinct.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Both nullability flags belong to the JsonPropertyInfo, which exists only after
            // CreatePropertyInfo has returned, so they cannot be put into info1. They also have to
            // be set before the type info that owns this array is configured. After that point it
            // is locked, and assigning IsGetNullable or IsSetNullable throws
            // InvalidOperationException, so any change to these flags belongs in this method.
            properties[1].IsGetNullable = false;
            // The read-side flag is separate from the write-side one. If only IsGetNullable were
            // switched to true, a null White could be written while a JSON null for the same key
            // would still be rejected on read under RespectNullableAnnotations. JSON written by
            // this code could then fail to load back.
            properties[1].IsSetNullable = false;

            // Loading JSON that sets Primary but not PrimaryContrastText leaves the latter at
            // whatever value the Palette instance already held. A setter is only called for keys
            // present in the input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Getter and Setter cast obj to Palette without a check. obj must be a Palette or
                // derived from it, or the cast throws InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Primary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Primary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Primary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Primary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // No type argument is given, so the compiler infers MudColor from info2. The
            // JsonPropertyInfo returned is therefore typed for MudColor, and the MudColor
            // converter for this slot is looked up through the same options that every other slot
            // uses.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            // Name matching on read is case sensitive unless options.PropertyNameCaseInsensitive
            // is set. Under defaults, with no naming policy, a key spelled "primaryContrastText"
            // does not reach this setter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // AttributeProviderFactory runs only when attribute information for the property
                // is asked for, not on each read or write. It looks the property up by the string
                // "PrimaryContrastText" with return type MudColor and no index parameters. The
                // compiler does not check that string, so a rename must change it too, or the
                // lookup returns null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).PrimaryContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrimaryContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // The JSON key for this slot is worked out from PrimaryContrastText and
            // options.PropertyNamingPolicy before the first read or write, and is then reused
            // every time. Under SnakeCaseUpper it is PRIMARY_CONTRAST_TEXT, and under
            // KebabCaseLower it is primary-contrast-text.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // If the input repeats the "Secondary" key, the setter runs once per occurrence, so
            // the last value wins.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // HasJsonInclude false together with IsPublic true means the property is
                // serialized because it is public, not because of a JsonInclude attribute.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Secondary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Secondary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Secondary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Secondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // IsExtensionData is false on every entry. Input keys that match none of the 66 names
            // are therefore skipped under the default UnmappedMemberHandling, and cause a
            // JsonException when it is set to Disallow.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // The lambdas are static and capture nothing. Each delegate is created once and
                // reused for every Palette read or written through this metadata.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SecondaryContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SecondaryContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under SnakeCaseUpper this slot's key is SECONDARY_CONTRAST_TEXT, and under
            // KebabCaseUpper it is SECONDARY-CONTRAST-TEXT. With no policy it stays exactly as
            // written in PropertyName.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            // Tertiary is slot 6, the third main colour after Primary and Secondary. Each main
            // colour sits directly before its ContrastText partner, so colour and text pairs stay
            // adjacent in the output.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Apart from the property name, which appears in Getter, Setter, PropertyName and
                // the GetProperty string, this initializer matches every other MudColor entry. A
                // new colour is added by copying one entry and changing those four names. It then
                // needs an unused slot number in the array assignment and in both flag lines, and
                // the array length adjusted to match.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Tertiary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Tertiary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tertiary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Tertiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Nothing ties info6 to index 6 except the number written in this assignment. A copied
            // entry whose index is left unchanged overwrites the slot it was copied from, so that
            // property no longer appears in the JSON, while the intended slot stays null.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // TertiaryContrastText maps to "TertiaryContrastText", or "tertiaryContrastText" under
            // CamelCase. Its position, slot 7, is what keeps it next to Tertiary in the written
            // JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // The GetProperty call in AttributeProviderFactory searches public and non-public
                // instance members but not static ones. It matches on return type MudColor and
                // passes an empty Type array, which excludes indexers. A null binder and null
                // modifiers select the default binder.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TertiaryContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TertiaryContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Counting the main colours from zero in the order Primary, Secondary, Tertiary, Info,
            // Success, Warning, Error, Dark, Tertiary is k = 2. Its ContrastText therefore sits at
            // 2 + 2 × 2 + 1 = 7.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            // Info in slot 8 starts the status colours. Info, Success, Warning and Error each take
            // a colour slot followed by a ContrastText slot, filling slots 8 to 15.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // The Getter runs each time a Palette is serialized and reads Info from that
                // instance at that moment. Nothing is cached in this metadata, so a Palette that
                // changes between two Serialize calls produces different JSON for this key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Info,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Info = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Info",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Info's type appears twice: as the type argument of JsonPropertyInfoValues and as the
            // typeof in the attribute lookup. If Palette.Info changed type, the Getter and Setter
            // lambdas would stop compiling unless the new type converts implicitly to and from
            // MudColor. A stale typeof on its own would only make GetProperty return null, and
            // nothing would fail until attribute information was requested.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // Under JsonNamingPolicy.SnakeCaseLower, InfoContrastText becomes
            // "info_contrast_text". Files written with one policy only load back under the same
            // policy, because keys are matched exactly.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Getter and Setter take obj as object because JsonPropertyInfoValues<T> declares
                // them as Func<object, T> and Action<object, T>. The cast to Palette inside each
                // lambda is what binds this entry to Palette; the value side is already typed as
                // MudColor.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).InfoContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).InfoContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InfoContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("InfoContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // With PropertyNameCaseInsensitive on, a read accepts any casing of the computed key,
            // so infocontrasttext and INFOCONTRASTTEXT both reach this slot. Writing still uses
            // the computed key exactly as it is.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            // Success in slot 10 is independent of SuccessDarken and SuccessLighten in slots 48
            // and 49. Those two are strings, not MudColor, and are read and written separately.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Setter passes the converted MudColor to the public Success setter. Whatever
                // logic that setter contains therefore runs once for each Success key read from
                // the input.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Success,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Success = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Success",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Success", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Colour k takes slot 2 + 2 × k, and its ContrastText takes the slot after it. Success
            // is k = 4 in the order above, so it lands at 2 + 8 = 10 and SuccessContrastText at
            // 11.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            // SuccessContrastText, like every MudColor slot, is subject to both nullability flags.
            // Under RespectNullableAnnotations, a missing value is acceptable but an explicit JSON
            // null is not.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // IgnoreCondition null means this entry never skips SuccessContrastText on its
                // own. Whether it is left out of the output depends only on
                // options.DefaultIgnoreCondition and on the value the getter returns at write
                // time.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SuccessContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuccessContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            properties[11].IsGetNullable = false;
            properties[11].IsSetNullable = false;

            // Warning is slot 12. Its Darken and Lighten strings sit at 50 and 51, which is 40 + 5
            // × 2 and the slot after that, because Warning is the fifth of the eight colours with
            // shade pairs.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // The key is built from PropertyName, not from the lambdas. If PropertyName were
                // changed to another string, the Warning value would still be read and written
                // through these lambdas, but under that other key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Warning,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Warning = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Warning",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Warning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Warning is k = 5, giving 2 + 2 × 5 = 12. The same k places its Darken string at 40 +
            // 2 × 5 = 50, so one index locates a colour in both the colour block and the shade
            // block.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            properties[12].IsGetNullable = false;
            properties[12].IsSetNullable = false;

            // WarningContrastText maps to "warning-contrast-text" under
            // JsonNamingPolicy.KebabCaseLower.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Under SnakeCaseUpper this key is WARNING_CONTRAST_TEXT, and under CamelCase it
                // is warningContrastText.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).WarningContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).WarningContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WarningContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("WarningContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;

            // Error is slot 14. Its shade strings ErrorDarken and ErrorLighten sit at 52 and 53.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Error and ErrorContrastText both go through the MudColor converter chosen from
                // options. If that converter throws on a value, the whole Deserialize call fails
                // and returns no Palette, even if earlier keys had already been applied to the
                // instance being filled.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Error,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Error = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Error",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Error is k = 6, giving 2 + 2 × 6 = 14, with ErrorContrastText at 15.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            properties[14].IsGetNullable = false;
            properties[14].IsSetNullable = false;

            // ErrorContrastText closes the status block at slot 15. Dark and DarkContrastText
            // follow in 16 and 17.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // The Setter assigns unconditionally and does not compare against the current
                // value. Reading a colour equal to the one already held still calls the
                // ErrorContrastText setter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ErrorContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            properties[15].IsGetNullable = false;
            properties[15].IsSetNullable = false;

            // Dark here is a colour property and is distinct from DarkDarken in slot 54 and
            // DarkLighten in slot 55. Each of the three maps to its own key.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // CamelCase lowercases only the first word, so under it the four Dark keys become
                // dark, darkContrastText, darkDarken and darkLighten.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Dark,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Dark = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dark",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Dark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Dark is k = 7, the last main colour, giving 2 + 2 × 7 = 16. DarkContrastText at 17
            // ends the sixteen slots 2 to 17 that hold the eight colour and contrast pairs, which
            // come after Black and White in 0 and 1.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            properties[16].IsGetNullable = false;
            properties[16].IsSetNullable = false;

            // DarkContrastText is slot 17, the last colour and text pair. The text colours that
            // follow are named the other way round, TextPrimary rather than PrimaryContrastText,
            // and are unrelated keys.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // DeclaringType, the cast target in Getter and Setter, and the type that
                // GetProperty searches are all Palette. Moving DarkContrastText to another class
                // means changing all three. Changing only the lambdas would leave DeclaringType
                // and the attribute lookup still naming Palette.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DarkContrastText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DarkContrastText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DarkContrastText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DarkContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            properties[17].IsGetNullable = false;
            properties[17].IsSetNullable = false;

            // TextPrimary and PrimaryContrastText are different properties with different keys.
            // Setting one in JSON does not change the other.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // IsProperty true marks TextPrimary as a property. options.IncludeFields governs
                // only fields, so it has no effect on whether TextPrimary is serialized.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TextPrimary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TextPrimary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextPrimary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TextPrimary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // From here the output runs in this order: text colours (18 to 20), action (21 to 23),
            // background (24, 25), surface (26), drawer (27 to 29), app bar (30, 31), lines (32,
            // 33), table (34 to 36), divider (37, 38) and skeleton (39).
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            // TextSecondary maps to "textSecondary" under CamelCase and to "text_secondary" under
            // SnakeCaseLower.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // Every entry supplies both a Getter and a Setter, so
                // options.IgnoreReadOnlyProperties never drops TextSecondary from the output. That
                // option skips only properties that have no setter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TextSecondary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TextSecondary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextSecondary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TextSecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            properties[19].IsGetNullable = false;
            properties[19].IsSetNullable = false;

            // TextDisabled is slot 20, the last of the three text colours at 18 to 20.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TextDisabled,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TextDisabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextDisabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TextDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // TextDisabled at 20 is the third text colour counted from TextPrimary at 18. Under
            // KebabCaseUpper its key is TEXT-DISABLED.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;

            // ActionDefault starts the three action colours in slots 21 to 23.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // ActionDefault becomes action_default under SnakeCaseLower and ACTION-DEFAULT
                // under KebabCaseUpper.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ActionDefault,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDefault = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActionDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            // ActionDisabled and ActionDisabledBackground are two separate keys. Neither name is a
            // prefix match for the other on read, because matching compares the whole key.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                // ActionDisabled and ActionDisabledBackground stay distinct under every built-in
                // policy. Snake case, for example, gives action_disabled and
                // action_disabled_background, so the two keys never collide.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ActionDisabled,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDisabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActionDisabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            properties[22].IsGetNullable = false;
            properties[22].IsSetNullable = false;

            // ActionDisabledBackground becomes "action-disabled-background" under KebabCaseLower.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ActionDisabledBackground,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDisabledBackground = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActionDisabledBackground",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDisabledBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;

            // Background and BackgroundGray in slots 24 and 25 are separate keys. BackgroundGray
            // becomes "background_gray" under SnakeCaseLower.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Background,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Background = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Background",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Background", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under KebabCaseLower these two keys become background and background-gray.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
            properties[24].IsGetNullable = false;
            properties[24].IsSetNullable = false;

            // BackgroundGray, like the other colours, carries no JsonPropertyName. Its key
            // therefore always follows the naming policy in force.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).BackgroundGray,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).BackgroundGray = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackgroundGray",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("BackgroundGray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            properties[25].IsGetNullable = false;
            properties[25].IsSetNullable = false;

            // Surface is slot 26. The drawer colours follow in 27 to 29.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Surface,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Surface = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Surface",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Surface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Surface becomes surface under CamelCase, SnakeCaseLower and KebabCaseLower alike,
            // because a one-word name gives a policy no word boundary to mark. Only the upper-case
            // policies change it, to SURFACE.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;

            // DrawerBackground, DrawerText and DrawerIcon occupy slots 27 to 29, in that order of
            // output.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DrawerBackground,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerBackground = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DrawerBackground",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under SnakeCaseUpper the three drawer keys become DRAWER_BACKGROUND, DRAWER_TEXT and
            // DRAWER_ICON.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
            properties[27].IsGetNullable = false;
            properties[27].IsSetNullable = false;

            // DrawerText maps to "drawerText" under CamelCase.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DrawerText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DrawerText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
            properties[28].IsGetNullable = false;
            // DrawerText becomes drawer-text under KebabCaseLower.
            properties[28].IsSetNullable = false;

            // DrawerIcon is slot 29. The app bar pair follows in 30 and 31.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DrawerIcon,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerIcon = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DrawerIcon",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
            properties[29].IsGetNullable = false;
            properties[29].IsSetNullable = false;

            // The name is AppbarBackground with a lower-case b, so SnakeCaseLower yields
            // "appbar_background", not "app_bar_background".
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).AppbarBackground,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).AppbarBackground = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AppbarBackground",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("AppbarBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under CamelCase this key is appbarBackground. An input key spelled appBarBackground
            // matches no slot and is handled as an unmapped member. With
            // PropertyNameCaseInsensitive on, the two spellings compare equal and the value
            // reaches this setter.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;

            // AppbarText is slot 31. It becomes "appbar-text" under KebabCaseLower.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).AppbarText,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).AppbarText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AppbarText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("AppbarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
            properties[31].IsGetNullable = false;
            // AppbarText becomes appbar_text under SnakeCaseLower, again with no split between app
            // and bar.
            properties[31].IsSetNullable = false;

            // LinesDefault and LinesInputs take slots 32 and 33. The table colours follow in 34 to
            // 36.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).LinesDefault,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).LinesDefault = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LinesDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("LinesDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // LinesDefault becomes lines_default under SnakeCaseLower and LINES-DEFAULT under
            // KebabCaseUpper.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
            properties[32].IsGetNullable = false;
            properties[32].IsSetNullable = false;

            // LinesInputs maps to "linesInputs" under CamelCase.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).LinesInputs,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).LinesInputs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LinesInputs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("LinesInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
            properties[33].IsGetNullable = false;
            // LinesInputs becomes LINES_INPUTS under SnakeCaseUpper.
            properties[33].IsSetNullable = false;

            // TableLines, TableStriped and TableHover are slots 34 to 36.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TableLines,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TableLines = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TableLines",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TableLines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under SnakeCaseLower the three table keys are table_lines, table_striped and
            // table_hover, written in slots 34, 35 and 36.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
            properties[34].IsGetNullable = false;
            properties[34].IsSetNullable = false;

            // TableStriped is slot 35. It is written between TableLines and TableHover.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TableStriped,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TableStriped = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TableStriped",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TableStriped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
            properties[35].IsGetNullable = false;
            // TableStriped becomes TABLE-STRIPED under KebabCaseUpper.
            properties[35].IsSetNullable = false;

            // TableHover is slot 36, the last table colour.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TableHover,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TableHover = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TableHover",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TableHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
            properties[36].IsGetNullable = false;
            // TableHover at 36 closes the table group, which runs from 34 for three slots: 34 + 3
            // - 1 = 36.
            properties[36].IsSetNullable = false;

            // Divider and DividerLight in slots 37 and 38 are separate keys. DividerLight becomes
            // "divider_light" under SnakeCaseLower.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Divider,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Divider = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Divider",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Divider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under KebabCaseLower, Divider stays divider because it is one word, while
            // DividerLight becomes divider-light.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
            properties[37].IsGetNullable = false;
            properties[37].IsSetNullable = false;

            // DividerLight is slot 38. Skeleton in slot 39 is the last MudColor entry.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DividerLight,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DividerLight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DividerLight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DividerLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
            properties[38].IsGetNullable = false;
            properties[38].IsSetNullable = false;

            // Skeleton is the last colour slot. The next entry is the first string, which is where
            // the CreatePropertyInfo call switches to an explicit type argument.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MudBlazor.Utilities.MudColor>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).Skeleton,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).Skeleton = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Skeleton",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("Skeleton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), new global::System.Type[]{}, null),
                Converter = null
            };
            // Skeleton in slot 39 is the 40th colour. This is why the string block starts at 40:
            // slots 0 to 39 hold exactly the 40 MudColor entries.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
            properties[39].IsGetNullable = false;
            properties[39].IsSetNullable = false;

            // Slots 40 to 55 hold plain strings, not MudColor. They go through the built-in string
            // converter, are written as JSON strings, and the string read from JSON is handed to
            // the setter as read.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // A JSON number, true, false, an object or an array given for PrimaryDarken makes
                // deserialization throw JsonException. Only a JSON string or a JSON null is
                // accepted for a string slot.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).PrimaryDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrimaryDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // The colour entries let the compiler infer the type argument from their info value.
            // From here on the type argument is spelled out instead. Both forms call the same
            // generic CreatePropertyInfo, so the explicit argument must match the type in the
            // JsonPropertyInfoValues above or the call does not compile.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info40);
            // For a string the same rule as for the colours holds. Under
            // RespectNullableAnnotations, a null returned by the getter makes serialization throw;
            // otherwise it is written as null.
            properties[40].IsGetNullable = false;
            // Under RespectNullableAnnotations, a JSON null for "PrimaryDarken" is rejected on
            // read. Otherwise the setter receives null.
            properties[40].IsSetNullable = false;

            // Each of the eight colours Primary, Secondary, Tertiary, Info, Success, Warning,
            // Error and Dark gets a Darken string followed by a Lighten string, which gives 8 × 2
            // = 16 slots, 40 to 55.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).PrimaryLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrimaryLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // PrimaryLighten at 41 is 40 + 2 × 0 + 1. In general, colour k's Lighten string
            // follows its Darken string at 40 + 2 × k + 1.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info41);
            properties[41].IsGetNullable = false;
            properties[41].IsSetNullable = false;

            // SecondaryDarken is slot 42, which is 40 + 1 × 2, as Secondary is the second colour
            // in the shade order.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // typeof(global::System.String) in the attribute lookup and string in the type
                // argument name the same type, because string is the C# alias for System.String.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SecondaryDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SecondaryDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info42);
            properties[42].IsGetNullable = false;
            properties[42].IsSetNullable = false;

            // SecondaryLighten maps to "secondaryLighten" under CamelCase.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SecondaryLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SecondaryLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // SecondaryLighten is 40 + 2 × 1 + 1 = 43, the Lighten partner of SecondaryDarken at
            // 42.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info43);
            properties[43].IsGetNullable = false;
            properties[43].IsSetNullable = false;

            // TertiaryDarken is slot 44, which is 40 + 2 × 2.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TertiaryDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TertiaryDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info44);
            properties[44].IsGetNullable = false;
            properties[44].IsSetNullable = false;

            // TertiaryLighten is 40 + 2 × 2 + 1 = 45, and it maps to tertiary_lighten under
            // SnakeCaseLower.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).TertiaryLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TertiaryLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // options.NumberHandling applies only to numeric properties, so NumberHandling null
            // changes nothing for this string. Even AllowReadingFromString does not let a JSON
            // number be read into it.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info45);
            properties[45].IsGetNullable = false;
            properties[45].IsSetNullable = false;

            // InfoDarken is slot 46, which is 40 + 3 × 2.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).InfoDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).InfoDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InfoDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("InfoDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // InfoDarken becomes INFO_DARKEN under SnakeCaseUpper.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info46);
            properties[46].IsGetNullable = false;
            properties[46].IsSetNullable = false;

            // InfoLighten is 40 + 2 × 3 + 1 = 47, the slot after InfoDarken.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).InfoLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).InfoLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InfoLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("InfoLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info47);
            properties[47].IsGetNullable = false;
            properties[47].IsSetNullable = false;

            // SuccessDarken is slot 48, which is 40 + 4 × 2.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SuccessDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuccessDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // With DefaultIgnoreCondition set to WhenWritingNull, a null SuccessDarken is left out
            // of the output. When that JSON is read, the setter is not called, so the Palette
            // keeps the SuccessDarken it was created with and the null does not round-trip.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info48);
            properties[48].IsGetNullable = false;
            properties[48].IsSetNullable = false;

            // SuccessLighten is 40 + 2 × 4 + 1 = 49.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).SuccessLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuccessLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info49);
            properties[49].IsGetNullable = false;
            properties[49].IsSetNullable = false;

            // WarningDarken is slot 50, which is 40 + 5 × 2.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).WarningDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).WarningDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WarningDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("WarningDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under PropertyNameCaseInsensitive, warningdarken in the input also sets this slot.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info50);
            properties[50].IsGetNullable = false;
            properties[50].IsSetNullable = false;

            // WarningLighten is 40 + 2 × 5 + 1 = 51.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).WarningLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).WarningLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WarningLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("WarningLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info51);
            properties[51].IsGetNullable = false;
            properties[51].IsSetNullable = false;

            // ErrorDarken is slot 52, which is 40 + 6 × 2.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ErrorDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // ErrorDarken maps to errorDarken under CamelCase and to ERROR-DARKEN under
            // KebabCaseUpper.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info52);
            properties[52].IsGetNullable = false;
            properties[52].IsSetNullable = false;

            // ErrorLighten is 40 + 2 × 6 + 1 = 53.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).ErrorLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info53);
            properties[53].IsGetNullable = false;
            properties[53].IsSetNullable = false;

            // DarkDarken is slot 54, which is 40 + 7 × 2. DarkLighten in slot 55 closes the shade
            // strings.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DarkDarken,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DarkDarken = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DarkDarken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DarkDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under SnakeCaseLower this key is dark_darken and DarkLighten's is dark_lighten. Both
            // stay distinct from dark, the key of the Dark colour.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info54);
            properties[54].IsGetNullable = false;
            properties[54].IsSetNullable = false;

            // DarkLighten is 40 + 2 × 7 + 1 = 55, the last shade slot. The doubles start
            // immediately after it, at 56.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).DarkLighten,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).DarkLighten = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DarkLighten",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("DarkLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info55);
            properties[55].IsGetNullable = false;
            properties[55].IsSetNullable = false;

            // NumberHandling null falls back to options.NumberHandling. Under the default, a value
            // such as 0.5 is written as the bare number 0.5 and a quoted "0.5" is rejected on
            // read. NaN or Infinity makes serialization throw unless
            // AllowNamedFloatingPointLiterals is set.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                // Getter and Setter here are typed Func<object, double> and Action<object,
                // double>, so the double reaches the number converter without boxing. It is
                // written in the shortest text that reads back to the same double, so 0.1 is
                // written as 0.1 and 1 as 1.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).HoverOpacity,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).HoverOpacity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HoverOpacity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("HoverOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Double), new global::System.Type[]{}, null),
                Converter = null
            };
            // No IsGetNullable or IsSetNullable lines follow the three doubles, because a double
            // can never be null and those flags only matter for reference-typed properties. A JSON
            // null for HoverOpacity cannot be converted to a number, so deserialization throws
            // JsonException instead of calling the setter.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info56);

            // With DefaultIgnoreCondition set to WhenWritingDefault, a RippleOpacity of 0 is left
            // out of the output. Loading that JSON then keeps whatever value the new Palette
            // already holds for it.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                // A JSON integer such as 1 is accepted here and read as 1.0. JSON true, false, an
                // object or an array for RippleOpacity makes deserialization throw JsonException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).RippleOpacity,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).RippleOpacity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RippleOpacity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("RippleOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Double), new global::System.Type[]{}, null),
                Converter = null
            };
            // As with HoverOpacity, the nullability flags are not set, because a double cannot be
            // null.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info57);

            // RippleOpacitySecondary is slot 58, the last of the three doubles. The string section
            // resumes after it.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                // options.DefaultIgnoreCondition set to WhenWritingNull never omits a double,
                // because a double cannot be null. With NumberHandling WriteAsString in options,
                // this value is written as a JSON string such as "0.2" rather than a number, and
                // reading it back then needs AllowReadingFromString or the quoted value is
                // rejected.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).RippleOpacitySecondary,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).RippleOpacitySecondary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RippleOpacitySecondary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("RippleOpacitySecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Double), new global::System.Type[]{}, null),
                Converter = null
            };
            // A quoted number or a JSON null for this key makes deserialization throw under
            // default options, as for the other two doubles.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info58);

            // GrayDefault starts the last string block. Five gray strings fill slots 59 to 63, and
            // two overlay strings fill 64 and 65.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // A string entry differs from a colour entry only in its type argument and in the
                // typeof passed to GetProperty. String slots pass typeof(System.String), while
                // colour slots pass typeof(MudColor).
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).GrayDefault,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDefault = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrayDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // GrayDefault is slot 59, directly after the three doubles at 56 to 58: 40 colours, 16
            // shades and 3 doubles add up to 59.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info59);
            properties[59].IsGetNullable = false;
            properties[59].IsSetNullable = false;

            // GrayLight and GrayLighter are separate keys. Matching compares whole keys, so one is
            // never taken for the other.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).GrayLight,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).GrayLight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrayLight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("GrayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under SnakeCaseLower the five gray keys are gray_default, gray_light, gray_lighter,
            // gray_dark and gray_darker.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info60);
            properties[60].IsGetNullable = false;
            properties[60].IsSetNullable = false;

            // GrayLighter at 61 follows GrayLight at 60. The gray strings run Default, Light,
            // Lighter, Dark, Darker.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).GrayLighter,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).GrayLighter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrayLighter",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("GrayLighter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info61);
            properties[61].IsGetNullable = false;
            properties[61].IsSetNullable = false;

            // GrayDark is slot 62 and GrayDarker is slot 63.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).GrayDark,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDark = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrayDark",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // Under PropertyNameCaseInsensitive, graydark and GRAYDARK both set this slot.
            // graydarker does not, because the whole key is compared.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info62);
            properties[62].IsGetNullable = false;
            properties[62].IsSetNullable = false;

            // GrayDarker at 63 is the last gray string, since five grays starting at 59 end at 59
            // + 5 - 1 = 63.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).GrayDarker,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDarker = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrayDarker",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info63);
            properties[63].IsGetNullable = false;
            properties[63].IsSetNullable = false;

            // OverlayDark maps to "overlay_dark" under SnakeCaseLower.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).OverlayDark,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).OverlayDark = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OverlayDark",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("OverlayDark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // OverlayDark at 64 is 59 + 5, the first slot after the grays.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info64);
            properties[64].IsGetNullable = false;
            properties[64].IsSetNullable = false;

            // OverlayLight is the last slot, 65, which is the array length minus one.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::MudBlazor.Palette),
                Getter = static obj => ((global::MudBlazor.Palette)obj).OverlayLight,
                Setter = static (obj, value) => ((global::MudBlazor.Palette)obj).OverlayLight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OverlayLight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.Palette).GetProperty("OverlayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), new global::System.Type[]{}, null),
                Converter = null
            };
            // Unless an ignore condition omits it, OverlayLight is the final key written for each
            // Palette object.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info65);
            properties[65].IsGetNullable = false;
            properties[65].IsSetNullable = false;

            // Each call builds new JsonPropertyInfo instances bound to the options passed in, so
            // the entries are never shared between different options instances.
            return properties;
        }
    }
}
#pragma warning restore CS0162
#nullable restore annotations
#nullable restore warnings
