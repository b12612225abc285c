/*
 * Builds System.Text.Json metadata for three typography types so that serializer options bound to
 * this context can read and write them. Each Create_ method first checks the options for a runtime
 * custom converter. Only if none is found does it assemble object metadata from a parameterless
 * constructor, a property initializer and a fast-path serialize handler. Every initializer and
 * handler covers the same six properties, all declared on BaseTypography, in the same order. The
 * public typed accessors fetch that metadata through Options and cache it, and CaptionTypography
 * reuses the BaseTypography initializer and handler.
 */
namespace MudBlazor.ThemeManager.Extensions;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

sealed partial class ThemeSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns the metadata the options use for Body2Typography. Whichever branch runs, the result
    /// is stamped with this context as its originating resolver before it is returned.
    /// </summary>
    private JsonTypeInfo<Body2Typography> Create_Body2Typography(JsonSerializerOptions options)
    {
        // When the options carry a custom converter for Body2Typography, the helper fills
        // jsonTypeInfo from it and the whole generated object description below is skipped, so the
        // converter's output replaces the fast path.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Body2Typography>(options, out JsonTypeInfo<Body2Typography> jsonTypeInfo))
        {
            // Deserialization creates the instance with the parameterless constructor and then
            // fills it through the property setters. Property metadata is built lazily through the
            // initializer, and serialization can go through the handler instead of per-property
            // getters.
            JsonObjectInfoValues<Body2Typography> objectInfo = new JsonObjectInfoValues<Body2Typography>
            {
                ObjectCreator = static () => new Body2Typography(),
                PropertyMetadataInitializer = _ => Body2TypographyPropInit(options),
                SerializeHandler = Body2TypographySerializeHandler,
                ConstructorAttributeProviderFactory = () => typeof(Body2Typography).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null)!,
            };

            // NumberHandling is cleared right after creation so that this type sets no
            // number-handling override of its own.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both the converter path and the generated path, so callers always see this
        // context as the resolver that produced the metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the six properties Body2Typography inherits, in the order the serialize handler
    /// writes them. Each getter and setter casts to BaseTypography because that is the declaring
    /// type, so the same lambdas work for any subclass.
    /// </summary>
    private static JsonPropertyInfo[] Body2TypographyPropInit(JsonSerializerOptions options)
    {
        // The array size must match the number of entries filled below. A seventh property would
        // need both a larger array and a matching write in the serialize handler.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

        // FontFamily is the only property typed as a string array. Its reflection lookup asks for
        // an instance property named FontFamily whose type is exactly string[] and which takes no
        // index arguments.
        JsonPropertyInfoValues<string[]?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontFamily,
            Setter = static (obj, value) => ((BaseTypography)obj).FontFamily = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontFamily",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string[]), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        // Property metadata is created against the same options instance that is building the
        // type, so naming and ignore policies from those options apply to it.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // The remaining five properties all follow this pattern. Each is a string with no custom
        // JSON name, converter or ignore condition, so its JSON name comes from PropertyName under
        // the options' naming policy.
        JsonPropertyInfoValues<string?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontWeight,
            Setter = static (obj, value) => ((BaseTypography)obj).FontWeight = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontWeight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        JsonPropertyInfoValues<string?> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontSize,
            Setter = static (obj, value) => ((BaseTypography)obj).FontSize = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontSize",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        JsonPropertyInfoValues<string?> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).LineHeight,
            Setter = static (obj, value) => ((BaseTypography)obj).LineHeight = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LineHeight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("LineHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        JsonPropertyInfoValues<string?> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).LetterSpacing,
            Setter = static (obj, value) => ((BaseTypography)obj).LetterSpacing = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LetterSpacing",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("LetterSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        JsonPropertyInfoValues<string?> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).TextTransform,
            Setter = static (obj, value) => ((BaseTypography)obj).TextTransform = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TextTransform",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("TextTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // Only TextTransform is marked non-nullable for both get and set, so nullable-annotation
        // checks in the options treat it differently from the other five string properties.
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;

        return properties;
    }


    /// <summary>
    /// Fast-path writer for Body2Typography that emits the six properties in a fixed order without
    /// consulting property metadata.
    /// </summary>
    private void Body2TypographySerializeHandler(Utf8JsonWriter writer, Body2Typography? value)
    {
        // A null instance becomes the JSON literal null rather than an empty object, and nothing
        // else is written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }


        writer.WriteStartObject();

        // FontFamily is written as a separate name followed by a call to the shared string-array
        // handler, because an array value cannot be written with a single WriteString call.
        writer.WritePropertyName(PropName_FontFamily);
        StringArraySerializeHandler(writer, value.FontFamily);

        // WriteString with a null string writes a JSON null for that property rather than skipping
        // it, so all six names always appear. For example, FontWeight = null yields "FontWeight":
        // null in the output.
        writer.WriteString(PropName_FontWeight, value.FontWeight);

        writer.WriteString(PropName_FontSize, value.FontSize);

        writer.WriteString(PropName_LineHeight, value.LineHeight);

        writer.WriteString(PropName_LetterSpacing, value.LetterSpacing);

        writer.WriteString(PropName_TextTransform, value.TextTransform);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily fetches ButtonTypography metadata from Options on first access and caches it in the
    /// backing field. Later reads return the cached object even if Options would resolve the type
    /// differently. The cast assumes Options returns metadata typed for ButtonTypography.
    /// </summary>
    public JsonTypeInfo<ButtonTypography> ButtonTypography => _ButtonTypography ??= (JsonTypeInfo<ButtonTypography>)Options.GetTypeInfo(typeof(ButtonTypography));

    /// <summary>
    /// Same flow as the Body2Typography factory: a converter check, then a generated object
    /// description, then the originating resolver is stamped in either case.
    /// </summary>
    private JsonTypeInfo<ButtonTypography> Create_ButtonTypography(JsonSerializerOptions options)
    {
        // A runtime custom converter registered for ButtonTypography takes precedence here, and
        // none of the generated handlers below are used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ButtonTypography>(options, out JsonTypeInfo<ButtonTypography> jsonTypeInfo))
        {
            JsonObjectInfoValues<ButtonTypography> objectInfo = new JsonObjectInfoValues<ButtonTypography>
            {
                ObjectCreator = static () => new ButtonTypography(),
                PropertyMetadataInitializer = _ => ButtonTypographyPropInit(options),
                SerializeHandler = ButtonTypographySerializeHandler,
                ConstructorAttributeProviderFactory = () => typeof(ButtonTypography).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null)!,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Assigned outside the if block so the converter-provided metadata is also tagged with
        // this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the same six BaseTypography properties in the same order as the Body2Typography
    /// initializer. Any change to one of these initializers has to be mirrored in the other and in
    /// both serialize handlers.
    /// </summary>
    private static JsonPropertyInfo[] ButtonTypographyPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

        JsonPropertyInfoValues<string[]?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontFamily,
            Setter = static (obj, value) => ((BaseTypography)obj).FontFamily = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontFamily",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string[]), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        JsonPropertyInfoValues<string?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontWeight,
            Setter = static (obj, value) => ((BaseTypography)obj).FontWeight = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontWeight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        JsonPropertyInfoValues<string?> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).FontSize,
            Setter = static (obj, value) => ((BaseTypography)obj).FontSize = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FontSize",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("FontSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        JsonPropertyInfoValues<string?> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).LineHeight,
            Setter = static (obj, value) => ((BaseTypography)obj).LineHeight = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LineHeight",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("LineHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        JsonPropertyInfoValues<string?> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).LetterSpacing,
            Setter = static (obj, value) => ((BaseTypography)obj).LetterSpacing = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LetterSpacing",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("LetterSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        JsonPropertyInfoValues<string?> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseTypography),
            Getter = static obj => ((BaseTypography)obj).TextTransform,
            Setter = static (obj, value) => ((BaseTypography)obj).TextTransform = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TextTransform",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(BaseTypography).GetProperty("TextTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Array.Empty<Type>(), modifiers: null),
            Converter = null,
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // As with Body2Typography, TextTransform alone has its get and set nullability turned off.
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;

        return properties;
    }


    /// <summary>
    /// Writes ButtonTypography using the same property sequence as the Body2Typography handler.
    /// Null input produces a JSON null and returns before any object is started.
    /// </summary>
    private void ButtonTypographySerializeHandler(Utf8JsonWriter writer, ButtonTypography? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }


        writer.WriteStartObject();

        // The string-array handler receives the writer positioned right after the property name,
        // so it must write exactly one JSON value.
        writer.WritePropertyName(PropName_FontFamily);
        StringArraySerializeHandler(writer, value.FontFamily);

        writer.WriteString(PropName_FontWeight, value.FontWeight);

        writer.WriteString(PropName_FontSize, value.FontSize);

        writer.WriteString(PropName_LineHeight, value.LineHeight);

        writer.WriteString(PropName_LetterSpacing, value.LetterSpacing);

        writer.WriteString(PropName_TextTransform, value.TextTransform);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for CaptionTypography metadata. The first read goes through
    /// Options.GetTypeInfo, and later reads return the stored instance.
    /// </summary>
    public JsonTypeInfo<CaptionTypography> CaptionTypography => _CaptionTypography ??= (JsonTypeInfo<CaptionTypography>)Options.GetTypeInfo(typeof(CaptionTypography));

    /// <summary>
    /// Builds CaptionTypography metadata. Unlike the other two types, it has no initializer or
    /// handler of its own.
    /// </summary>
    private JsonTypeInfo<CaptionTypography> Create_CaptionTypography(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<CaptionTypography>(options, out JsonTypeInfo<CaptionTypography> jsonTypeInfo))
        {
            // The property list and serialize handler are the BaseTypography ones, so
            // CaptionTypography is read and written using only the properties those describe. Any
            // property declared on CaptionTypography itself would not appear in the output.
            JsonObjectInfoValues<CaptionTypography> objectInfo = new JsonObjectInfoValues<CaptionTypography>
            {
                ObjectCreator = static () => new CaptionTypography(),
                PropertyMetadataInitializer = _ => BaseTypographyPropInit(options),
                SerializeHandler = BaseTypographySerializeHandler,
                ConstructorAttributeProviderFactory = () => typeof(CaptionTypography).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null)!,
            };

            // Created with the options passed in, which are the same ones the reused
            // BaseTypography initializer receives.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Tagging happens for both branches, matching the other two factories.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
