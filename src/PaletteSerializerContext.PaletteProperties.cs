/*
 * Builds the System.Text.Json contract for Palette from explicit JsonMetadataServices calls rather
 * than runtime reflection over the type. Create_MudBlazor_Palette makes the object-level metadata
 * and gives it a lazy initializer. That initializer calls Palette_PropertyInfos only when the
 * serializer first needs the members. Palette_PropertyInfos fills a 66-slot array by calling one
 * Create_Palette_* factory per property, in the order the properties will be written. Each factory
 * passes a name, a typed getter and setter, and a reflection lookup to the shared
 * CreatePropertyInfo helper, which wraps them in JsonPropertyInfoValues. The options given to
 * Create_MudBlazor_Palette are threaded unchanged through every call, so every entry is bound to
 * that one options instance.
 */
using System.Text.Json.Serialization.Metadata;
using MudBlazor.Utilities;
using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using global::System.CodeDom.Compiler;

namespace MudBlazor.ThemeManager.Extensions
{
    /// <summary>
    /// Provides metadata about the <see cref="global::MudBlazor.Palette"/> type to support optimized metadata retrieval.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.Palette))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.PaletteDark))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.PaletteLight))]
    internal sealed partial class PaletteSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for the given type.
        /// </summary>
        private JsonTypeInfo<global::MudBlazor.Palette> Create_MudBlazor_Palette(JsonSerializerOptions options)
        {
            // CreateObjectInfo only describes how Palette is read and written under these options;
            // nothing is serialized here. ObjectCreator and the parameterized creator are both
            // null, so this metadata gives the serializer no way to construct a Palette. Reading a
            // value whose contract is exactly this one therefore fails with NotSupportedException,
            // while writing works. SerializeHandler is also null, so writing walks the property
            // entries one by one rather than taking a fast path. The initializer lambda ignores
            // the context argument it receives and uses the captured options instead.
            var info = JsonMetadataServices.CreateObjectInfo<global::MudBlazor.Palette>(options, new JsonObjectInfoValues<global::MudBlazor.Palette>
            {
                // The number-handling field is left at the enum's default value; no per-type rule
                // is expressed here, and the three double members later in the array carry no
                // setting of their own either.
                NumberHandling = default,
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => Palette_PropertyInfos(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            });

            // Records this context as the resolver the metadata came from. PaletteJsonConverter
            // fetches its metadata from PaletteSerializerContext.Default, and this marker is what
            // ties such an instance back to the context that built it.
            info.OriginatingResolver = this;
            // Each call builds a new info object and, through the lazy initializer, a new set of
            // 66 property entries, so nothing is shared between two calls of this method.
            return info;
        }

        /// <summary>
        /// The array order is the order in which members are written on serialization, so Black
        /// always comes first and OverlayLight last. Reading matches JSON keys by name, so the
        /// order of keys in the input does not matter. A Palette property with no slot here is
        /// neither written nor read through this contract.
        /// </summary>
        private JsonPropertyInfo[] Palette_PropertyInfos(JsonSerializerOptions options)
        {
            // The size must equal the number of assignments below: 66 slots, indices 0 through 65.
            // A larger size would leave trailing null entries in the array handed to the library.
            // A smaller size would throw IndexOutOfRangeException at the first assignment past the
            // end.
            var properties = new JsonPropertyInfo[66];

            // Slots 0 to 39 are typed MudColor. Their JSON shape is set by whichever converter the
            // options resolve for MudColor, not by this array.
            properties[0] = Create_Palette_Black(options);
            properties[1] = Create_Palette_White(options);
            properties[2] = Create_Palette_Primary(options);
            properties[3] = Create_Palette_PrimaryContrastText(options);
            properties[4] = Create_Palette_Secondary(options);
            properties[5] = Create_Palette_SecondaryContrastText(options);
            properties[6] = Create_Palette_Tertiary(options);
            properties[7] = Create_Palette_TertiaryContrastText(options);
            properties[8] = Create_Palette_Info(options);
            properties[9] = Create_Palette_InfoContrastText(options);
            properties[10] = Create_Palette_Success(options);
            properties[11] = Create_Palette_SuccessContrastText(options);
            properties[12] = Create_Palette_Warning(options);
            properties[13] = Create_Palette_WarningContrastText(options);
            properties[14] = Create_Palette_Error(options);
            properties[15] = Create_Palette_ErrorContrastText(options);
            properties[16] = Create_Palette_Dark(options);
            properties[17] = Create_Palette_DarkContrastText(options);
            // Slots 18 to 20 follow the contrast-text pairs. Each property is an independent
            // entry, so a JSON file may set TextPrimary alone and leave the other two at the
            // values the instance already held.
            properties[18] = Create_Palette_TextPrimary(options);
            properties[19] = Create_Palette_TextSecondary(options);
            properties[20] = Create_Palette_TextDisabled(options);
            properties[21] = Create_Palette_ActionDefault(options);
            properties[22] = Create_Palette_ActionDisabled(options);
            properties[23] = Create_Palette_ActionDisabledBackground(options);
            properties[24] = Create_Palette_Background(options);
            properties[25] = Create_Palette_BackgroundGray(options);
            properties[26] = Create_Palette_Surface(options);
            properties[27] = Create_Palette_DrawerBackground(options);
            properties[28] = Create_Palette_DrawerText(options);
            properties[29] = Create_Palette_DrawerIcon(options);
            properties[30] = Create_Palette_AppbarBackground(options);
            properties[31] = Create_Palette_AppbarText(options);
            properties[32] = Create_Palette_LinesDefault(options);
            properties[33] = Create_Palette_LinesInputs(options);
            properties[34] = Create_Palette_TableLines(options);
            properties[35] = Create_Palette_TableStriped(options);
            properties[36] = Create_Palette_TableHover(options);
            properties[37] = Create_Palette_Divider(options);
            properties[38] = Create_Palette_DividerLight(options);
            properties[39] = Create_Palette_Skeleton(options);
            // From slot 40 to slot 55 the type switches to string. The sixteen darken and lighten
            // values are read and written as plain JSON strings with no color parsing, so their
            // text round-trips unchanged whether or not it names a valid color.
            properties[40] = Create_Palette_PrimaryDarken(options);
            properties[41] = Create_Palette_PrimaryLighten(options);
            properties[42] = Create_Palette_SecondaryDarken(options);
            properties[43] = Create_Palette_SecondaryLighten(options);
            properties[44] = Create_Palette_TertiaryDarken(options);
            properties[45] = Create_Palette_TertiaryLighten(options);
            properties[46] = Create_Palette_InfoDarken(options);
            properties[47] = Create_Palette_InfoLighten(options);
            properties[48] = Create_Palette_SuccessDarken(options);
            properties[49] = Create_Palette_SuccessLighten(options);
            properties[50] = Create_Palette_WarningDarken(options);
            properties[51] = Create_Palette_WarningLighten(options);
            properties[52] = Create_Palette_ErrorDarken(options);
            properties[53] = Create_Palette_ErrorLighten(options);
            properties[54] = Create_Palette_DarkDarken(options);
            properties[55] = Create_Palette_DarkLighten(options);
            // Slots 56 to 58 are the only double-typed members in the array. They are written as
            // JSON numbers. A JSON null for any of them cannot be assigned to a double and makes
            // deserialization throw JsonException.
            properties[56] = Create_Palette_HoverOpacity(options);
            properties[57] = Create_Palette_RippleOpacity(options);
            properties[58] = Create_Palette_RippleOpacitySecondary(options);
            // Slots 59 to 65 return to string type, so the gray and overlay values, unlike the
            // first forty, are never turned into MudColor objects.
            properties[59] = Create_Palette_GrayDefault(options);
            properties[60] = Create_Palette_GrayLight(options);
            properties[61] = Create_Palette_GrayLighter(options);
            properties[62] = Create_Palette_GrayDark(options);
            properties[63] = Create_Palette_GrayDarker(options);
            properties[64] = Create_Palette_OverlayDark(options);
            properties[65] = Create_Palette_OverlayLight(options);
            // The library builds the type's property list from this array. The count works out as
            // 40 MudColor entries, then 16 string, 3 double and 7 string entries, which totals 66
            // and matches the allocated size.
            return properties;
        }

        /// <summary>
        /// Every Create_Palette_* factory goes through this helper. It fixes IsPublic to true and
        /// IsVirtual to false for all entries and forwards the remaining values unchanged. The
        /// getter and setter take object so the library can call them without knowing Palette
        /// statically; each factory's own lambdas do the cast. Being static, the helper needs no
        /// context instance, and being internal it can be reached from elsewhere in the assembly.
        /// </summary>
        internal static JsonPropertyInfo CreatePropertyInfo<T>(JsonSerializerOptions options, bool isProperty, Type declaringType, string propertyName, Func<object, T> getter, Action<object, T> setter, Func<global::System.Reflection.ICustomAttributeProvider> attributeProviderFactory)
        {
            // Only these fields are set. The JSON name override, converter, ignore condition and
            // number handling stay unset, so the JSON key comes from propertyName passed through
            // the options' naming policy. For example, with a camelCase policy PrimaryContrastText
            // is written as primaryContrastText, and with no policy it stays PrimaryContrastText.
            var values = new JsonPropertyInfoValues<T>
            {
                IsProperty = isProperty,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = declaringType,
                Getter = getter,
                Setter = setter,
                PropertyName = propertyName,
                AttributeProviderFactory = attributeProviderFactory,
            };
            // The resulting entry is bound to these options. The attribute factory is stored, not
            // invoked, so its reflection lookup runs only if something asks the entry for its
            // attribute provider.
            return JsonMetadataServices.CreatePropertyInfo(options, values);
        }

        /// <summary>
        /// Slot 0, the first member written for any Palette. The static getter and setter cast the
        /// incoming object to Palette, so a value of an unrelated type would throw
        /// InvalidCastException. An instance of a type derived from Palette passes the cast.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Black(JsonSerializerOptions options)
        {
            // The lookup gives the property name, the MudColor return type and an empty
            // index-parameter list. It therefore matches only a non-indexed property called Black
            // whose type is exactly MudColor, searching both public and non-public instance
            // members. If nothing matches, GetProperty returns null.
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Black", getter: static obj => ((global::MudBlazor.Palette)obj).Black, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Black = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Black", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 1. The getter hands back the MudColor instance the palette holds; what appears in
        /// JSON is decided by the MudColor converter, not by this method.
        /// </summary>
        private JsonPropertyInfo Create_Palette_White(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "White", getter: static obj => ((global::MudBlazor.Palette)obj).White, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).White = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("White", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 2 starts eight base-color and contrast-text pairs that run to slot 17: Primary,
        /// Secondary, Tertiary, Info, Success, Warning, Error and Dark. Each half of a pair is a
        /// separate entry that is read and written on its own.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Primary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Primary", getter: static obj => ((global::MudBlazor.Palette)obj).Primary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Primary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Primary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 3. Under a camelCase naming policy the key becomes primaryContrastText. Matching on
        /// read is case-sensitive unless the options enable case-insensitive property names.
        /// </summary>
        private JsonPropertyInfo Create_Palette_PrimaryContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "PrimaryContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).PrimaryContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 4. The setter assigns the converted value straight through the property, so any
        /// logic in Palette.Secondary's own setter runs during deserialization.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Secondary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Secondary", getter: static obj => ((global::MudBlazor.Palette)obj).Secondary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Secondary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Secondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 5. If the JSON omits this key, the setter is never called and the palette keeps the
        /// value it already had.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SecondaryContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SecondaryContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).SecondaryContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 6. The attribute factory exposes Palette.Tertiary's reflection data to code that
        /// inspects the entry's attribute provider, and it stays uninvoked until that happens.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Tertiary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Tertiary", getter: static obj => ((global::MudBlazor.Palette)obj).Tertiary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Tertiary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Tertiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 7, closing the Tertiary pair. Because the getter and setter are static lambdas they
        /// capture no state, so the same delegates serve any Palette instance passed in.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TertiaryContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TertiaryContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).TertiaryContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 8. The declaring type is Palette for every entry in this file, so a palette of a
        /// derived type is handled through the same casts.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Info(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Info", getter: static obj => ((global::MudBlazor.Palette)obj).Info, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Info = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 9. It is written right after Info, so in the output each base color is immediately
        /// followed by its contrast text.
        /// </summary>
        private JsonPropertyInfo Create_Palette_InfoContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "InfoContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).InfoContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).InfoContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("InfoContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 10. isProperty is true here as for every entry in this file, marking a C# property
        /// rather than a field; the GetProperty call in the attribute factory agrees with that.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Success(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Success", getter: static obj => ((global::MudBlazor.Palette)obj).Success, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Success = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Success", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 11. MudColor is a reference type, so with a converter that leaves HandleNull at its
        /// default, a JSON null here sets the property to null without reaching the converter.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SuccessContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SuccessContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).SuccessContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 12. The getter is typed to return MudColor, so the library can pass the value to
        /// the MudColor converter without casting from object.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Warning(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Warning", getter: static obj => ((global::MudBlazor.Palette)obj).Warning, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Warning = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Warning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 13. With no naming policy in the options, the JSON key is exactly the propertyName
        /// string WarningContrastText.
        /// </summary>
        private JsonPropertyInfo Create_Palette_WarningContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "WarningContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).WarningContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).WarningContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("WarningContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 14. The propertyName string, the getter, the setter and the lookup name all refer
        /// to Error. Changing only the string would alter the JSON key while the accessors still
        /// read and write Error, so they must change together.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Error(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Error", getter: static obj => ((global::MudBlazor.Palette)obj).Error, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Error = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 15. The type argument, the getter's return, the setter's value and the lookup's
        /// return type all name MudColor. If the property's type changed, the typed lambdas would
        /// stop compiling and the lookup would return null, so all four must be updated together.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ErrorContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ErrorContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).ErrorContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 16, the last base color of the paired block; DarkContrastText follows it at slot
        /// 17.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Dark(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Dark", getter: static obj => ((global::MudBlazor.Palette)obj).Dark, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Dark = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Dark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 17 ends the paired block; the text colors start at slot 18.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DarkContrastText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DarkContrastText", getter: static obj => ((global::MudBlazor.Palette)obj).DarkContrastText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DarkContrastText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DarkContrastText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 18. The getter reads Palette.TextPrimary each time the palette is written, so a
        /// change made between two serializations shows up in the second one; the entry caches
        /// nothing.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TextPrimary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TextPrimary", getter: static obj => ((global::MudBlazor.Palette)obj).TextPrimary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TextPrimary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TextPrimary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 19, read and written as a MudColor like its neighbours.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TextSecondary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TextSecondary", getter: static obj => ((global::MudBlazor.Palette)obj).TextSecondary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TextSecondary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TextSecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 20, the last of the three text colors.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TextDisabled(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TextDisabled", getter: static obj => ((global::MudBlazor.Palette)obj).TextDisabled, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TextDisabled = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TextDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slots 21 to 23 hold the three action colors, and ActionDefault is written first among
        /// them.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ActionDefault(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ActionDefault", getter: static obj => ((global::MudBlazor.Palette)obj).ActionDefault, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDefault = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 22. A key missing from the JSON leaves this color untouched, exactly as it does for
        /// the other entries.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ActionDisabled(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ActionDisabled", getter: static obj => ((global::MudBlazor.Palette)obj).ActionDisabled, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDisabled = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 23, the last action color; the background entries follow.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ActionDisabledBackground(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ActionDisabledBackground", getter: static obj => ((global::MudBlazor.Palette)obj).ActionDisabledBackground, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ActionDisabledBackground = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ActionDisabledBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slots 24 to 26 are Background, BackgroundGray and Surface, all typed MudColor.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Background(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Background", getter: static obj => ((global::MudBlazor.Palette)obj).Background, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Background = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Background", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 25. Under a camelCase policy this entry's key is backgroundGray.
        /// </summary>
        private JsonPropertyInfo Create_Palette_BackgroundGray(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "BackgroundGray", getter: static obj => ((global::MudBlazor.Palette)obj).BackgroundGray, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).BackgroundGray = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("BackgroundGray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 26, after which the drawer entries begin.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Surface(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Surface", getter: static obj => ((global::MudBlazor.Palette)obj).Surface, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Surface = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Surface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slots 27 to 29 cover the drawer colors, and slots 30 and 31 the appbar colors.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DrawerBackground(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DrawerBackground", getter: static obj => ((global::MudBlazor.Palette)obj).DrawerBackground, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerBackground = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 28. The setter only assigns the converted value; it does not check it against the
        /// drawer background or any other entry.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DrawerText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DrawerText", getter: static obj => ((global::MudBlazor.Palette)obj).DrawerText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 29, the last drawer color.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DrawerIcon(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DrawerIcon", getter: static obj => ((global::MudBlazor.Palette)obj).DrawerIcon, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DrawerIcon = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DrawerIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 30. Under a camelCase policy the key is appbarBackground, with the lowercase b
        /// taken from the CLR name.
        /// </summary>
        private JsonPropertyInfo Create_Palette_AppbarBackground(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "AppbarBackground", getter: static obj => ((global::MudBlazor.Palette)obj).AppbarBackground, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).AppbarBackground = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("AppbarBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 31, the last appbar color.
        /// </summary>
        private JsonPropertyInfo Create_Palette_AppbarText(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "AppbarText", getter: static obj => ((global::MudBlazor.Palette)obj).AppbarText, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).AppbarText = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("AppbarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slots 32 and 33 are the two line colors, and slots 34 to 36 are the table colors.
        /// </summary>
        private JsonPropertyInfo Create_Palette_LinesDefault(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "LinesDefault", getter: static obj => ((global::MudBlazor.Palette)obj).LinesDefault, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).LinesDefault = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("LinesDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 33. The lookup's empty type array means it never matches an indexer, only the plain
        /// LinesInputs property.
        /// </summary>
        private JsonPropertyInfo Create_Palette_LinesInputs(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "LinesInputs", getter: static obj => ((global::MudBlazor.Palette)obj).LinesInputs, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).LinesInputs = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("LinesInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 34, the first of the table colors.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TableLines(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TableLines", getter: static obj => ((global::MudBlazor.Palette)obj).TableLines, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TableLines = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TableLines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 35. As with every MudColor entry, the JSON form of the value is set by the resolved
        /// converter.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TableStriped(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TableStriped", getter: static obj => ((global::MudBlazor.Palette)obj).TableStriped, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TableStriped = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TableStriped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 36, the last table color.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TableHover(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TableHover", getter: static obj => ((global::MudBlazor.Palette)obj).TableHover, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TableHover = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TableHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slots 37 and 38 are Divider and DividerLight.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Divider(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Divider", getter: static obj => ((global::MudBlazor.Palette)obj).Divider, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Divider = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Divider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 38. DividerLight is a separate key from Divider; setting one in JSON does not
        /// affect the other.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DividerLight(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DividerLight", getter: static obj => ((global::MudBlazor.Palette)obj).DividerLight, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DividerLight = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DividerLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 39, the last MudColor entry. Every factory after this one passes string or double
        /// as the type argument.
        /// </summary>
        private JsonPropertyInfo Create_Palette_Skeleton(JsonSerializerOptions options)
        {
            // Like the other color lookups, this one asks for a MudColor return type, so it would
            // not find a Skeleton property of any other type.
            return CreatePropertyInfo<global::MudBlazor.Utilities.MudColor>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "Skeleton", getter: static obj => ((global::MudBlazor.Palette)obj).Skeleton, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).Skeleton = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("Skeleton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::MudBlazor.Utilities.MudColor), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 40. Typed as string, so the JSON value is a plain string. The lookup passes
        /// typeof(string) and would return null if Palette.PrimaryDarken had a different type.
        /// </summary>
        private JsonPropertyInfo Create_Palette_PrimaryDarken(JsonSerializerOptions options)
        {
            // String is a reference type, so a JSON null for this key assigns null to the property
            // rather than failing.
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "PrimaryDarken", getter: static obj => ((global::MudBlazor.Palette)obj).PrimaryDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 41, the lighten partner of PrimaryDarken. The two are independent entries.
        /// </summary>
        private JsonPropertyInfo Create_Palette_PrimaryLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "PrimaryLighten", getter: static obj => ((global::MudBlazor.Palette)obj).PrimaryLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).PrimaryLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("PrimaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 42. The getter returns the stored string as is, and no color formatting is applied
        /// when it is written.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SecondaryDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SecondaryDarken", getter: static obj => ((global::MudBlazor.Palette)obj).SecondaryDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 43. Under a camelCase policy the key is secondaryLighten.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SecondaryLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SecondaryLighten", getter: static obj => ((global::MudBlazor.Palette)obj).SecondaryLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SecondaryLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SecondaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 44. The JSON value must be a string token. A number in its place makes reading
        /// throw JsonException.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TertiaryDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TertiaryDarken", getter: static obj => ((global::MudBlazor.Palette)obj).TertiaryDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 45, the lighten partner of TertiaryDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_TertiaryLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "TertiaryLighten", getter: static obj => ((global::MudBlazor.Palette)obj).TertiaryLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).TertiaryLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("TertiaryLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 46. Its value is only a string here; it is never parsed into a color by this
        /// contract.
        /// </summary>
        private JsonPropertyInfo Create_Palette_InfoDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "InfoDarken", getter: static obj => ((global::MudBlazor.Palette)obj).InfoDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).InfoDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("InfoDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 47, the lighten partner of InfoDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_InfoLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "InfoLighten", getter: static obj => ((global::MudBlazor.Palette)obj).InfoLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).InfoLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("InfoLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 48. If the JSON omits this key, the setter is not called and the existing string
        /// stays.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SuccessDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SuccessDarken", getter: static obj => ((global::MudBlazor.Palette)obj).SuccessDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 49, the lighten partner of SuccessDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_SuccessLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "SuccessLighten", getter: static obj => ((global::MudBlazor.Palette)obj).SuccessLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).SuccessLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("SuccessLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 50, written after every MudColor entry despite describing a color shade.
        /// </summary>
        private JsonPropertyInfo Create_Palette_WarningDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "WarningDarken", getter: static obj => ((global::MudBlazor.Palette)obj).WarningDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).WarningDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("WarningDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 51, the lighten partner of WarningDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_WarningLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "WarningLighten", getter: static obj => ((global::MudBlazor.Palette)obj).WarningLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).WarningLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("WarningLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 52. The type argument, the lambdas and the lookup all use string and must stay in
        /// step with Palette.ErrorDarken's declared type.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ErrorDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ErrorDarken", getter: static obj => ((global::MudBlazor.Palette)obj).ErrorDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 53, the lighten partner of ErrorDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_ErrorLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "ErrorLighten", getter: static obj => ((global::MudBlazor.Palette)obj).ErrorLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).ErrorLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("ErrorLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 54. Under a camelCase policy the key is darkDarken.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DarkDarken(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DarkDarken", getter: static obj => ((global::MudBlazor.Palette)obj).DarkDarken, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DarkDarken = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DarkDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 55, the last of the sixteen string darken and lighten entries; the three doubles
        /// follow.
        /// </summary>
        private JsonPropertyInfo Create_Palette_DarkLighten(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "DarkLighten", getter: static obj => ((global::MudBlazor.Palette)obj).DarkLighten, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).DarkLighten = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("DarkLighten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 56. The value is written as a JSON number by the double converter. A JSON string
        /// such as "0.5" is accepted only if the effective number handling allows reading numbers
        /// from strings.
        /// </summary>
        private JsonPropertyInfo Create_Palette_HoverOpacity(JsonSerializerOptions options)
        {
            // The getter is typed to return double, so the value reaches the writer without
            // boxing. Only the palette object itself travels as object.
            return CreatePropertyInfo<double>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "HoverOpacity", getter: static obj => ((global::MudBlazor.Palette)obj).HoverOpacity, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).HoverOpacity = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("HoverOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 57. NaN or infinity cannot be written as a JSON number, so writing one throws
        /// ArgumentException unless number handling allows named floating-point literals.
        /// </summary>
        private JsonPropertyInfo Create_Palette_RippleOpacity(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<double>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "RippleOpacity", getter: static obj => ((global::MudBlazor.Palette)obj).RippleOpacity, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).RippleOpacity = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("RippleOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 58, the last double entry. The same null and non-finite rules as the other two
        /// opacities apply.
        /// </summary>
        private JsonPropertyInfo Create_Palette_RippleOpacitySecondary(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<double>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "RippleOpacitySecondary", getter: static obj => ((global::MudBlazor.Palette)obj).RippleOpacitySecondary, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).RippleOpacitySecondary = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("RippleOpacitySecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 59. The strings resume here; GrayDefault is written right after the opacities.
        /// </summary>
        private JsonPropertyInfo Create_Palette_GrayDefault(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "GrayDefault", getter: static obj => ((global::MudBlazor.Palette)obj).GrayDefault, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDefault = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 60, one of the five gray strings in slots 59 to 63.
        /// </summary>
        private JsonPropertyInfo Create_Palette_GrayLight(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "GrayLight", getter: static obj => ((global::MudBlazor.Palette)obj).GrayLight, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).GrayLight = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("GrayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 61. Under a camelCase policy the key is grayLighter.
        /// </summary>
        private JsonPropertyInfo Create_Palette_GrayLighter(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "GrayLighter", getter: static obj => ((global::MudBlazor.Palette)obj).GrayLighter, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).GrayLighter = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("GrayLighter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 62. Like the other gray entries, it carries plain text with no color parsing.
        /// </summary>
        private JsonPropertyInfo Create_Palette_GrayDark(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "GrayDark", getter: static obj => ((global::MudBlazor.Palette)obj).GrayDark, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDark = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 63, the last gray string.
        /// </summary>
        private JsonPropertyInfo Create_Palette_GrayDarker(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "GrayDarker", getter: static obj => ((global::MudBlazor.Palette)obj).GrayDarker, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).GrayDarker = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("GrayDarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 64. The two overlay strings close the array.
        /// </summary>
        private JsonPropertyInfo Create_Palette_OverlayDark(JsonSerializerOptions options)
        {
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "OverlayDark", getter: static obj => ((global::MudBlazor.Palette)obj).OverlayDark, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).OverlayDark = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("OverlayDark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }

        /// <summary>
        /// Slot 65, the final index and the last member written for any Palette.
        /// </summary>
        private JsonPropertyInfo Create_Palette_OverlayLight(JsonSerializerOptions options)
        {
            // This lookup and the one for OverlayDark both ask for a string return type, as every
            // entry from slot 59 onward does.
            return CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(global::MudBlazor.Palette), propertyName: "OverlayLight", getter: static obj => ((global::MudBlazor.Palette)obj).OverlayLight, setter: static (obj, value) => ((global::MudBlazor.Palette)obj).OverlayLight = value, attributeProviderFactory: static () => typeof(global::MudBlazor.Palette).GetProperty("OverlayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null));
        }
    }
}
