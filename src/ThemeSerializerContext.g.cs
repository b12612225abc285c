using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace MudBlazor.ThemeManager.Extensions
{
    internal sealed partial class ThemeSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::MudBlazor.Subtitle2Typography> Create_Subtitle2Typography(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MudBlazor.Subtitle2Typography>(options, out JsonTypeInfo<global::MudBlazor.Subtitle2Typography> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::MudBlazor.Subtitle2Typography> objectInfo = new()
                {
                    ObjectCreator = static () => new global::MudBlazor.Subtitle2Typography(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseTypographyPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::MudBlazor.Subtitle2Typography).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null),
                    SerializeHandler = BaseTypographySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::MudBlazor.Subtitle2Typography>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BaseTypographyPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

            var info0 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).FontFamily,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).FontFamily = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FontFamily",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("FontFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string[]), Type.EmptyTypes, null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).FontWeight,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).FontWeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FontWeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("FontWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).FontSize,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).FontSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FontSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("FontSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).LineHeight,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).LineHeight = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LineHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("LineHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).LetterSpacing,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).LetterSpacing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LetterSpacing",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("LetterSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::MudBlazor.BaseTypography),
                Converter = null,
                Getter = static obj => ((global::MudBlazor.BaseTypography)obj).TextTransform,
                Setter = static (obj, value) => ((global::MudBlazor.BaseTypography)obj).TextTransform = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextTransform",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::MudBlazor.BaseTypography).GetProperty("TextTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            return properties;
        }

        private void BaseTypographySerializeHandler(Utf8JsonWriter writer, global::MudBlazor.BaseTypography? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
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
        /// Gets the <see cref="JsonTypeInfo{T}"/> for <see cref="MudBlazor.Typography"/>.
        /// </summary>
        public JsonTypeInfo<global::MudBlazor.Typography> Typography
        {
            get => _Typography ??= (JsonTypeInfo<global::MudBlazor.Typography>)Options.GetTypeInfo(typeof(global::MudBlazor.Typography));
        }

        private JsonTypeInfo<global::MudBlazor.Typography> Create_Typography(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MudBlazor.Typography>(options, out JsonTypeInfo<global::MudBlazor.Typography> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::MudBlazor.Typography> objectInfo = new()
                {
                    ObjectCreator = static () => new global::MudBlazor.Typography(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypographyPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::MudBlazor.Typography).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<global::System.Type>(), null),
                    SerializeHandler = TypographySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::MudBlazor.Typography>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
