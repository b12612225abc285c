using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using MudBlazor.ThemeManager.Extensions;
using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.11.11010")]
    [JsonSerializable(typeof(Palette))]
    [JsonSerializable(typeof(PaletteDark))]
    [JsonSerializable(typeof(PaletteLight))]
    internal sealed partial class PaletteSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        JsonTypeInfo<byte> _Byte;
        JsonTypeInfo<double> _Double;
        JsonTypeInfo<Palette> _Palette;
        JsonTypeInfo<PaletteDark> _PaletteDark;
        JsonTypeInfo<PaletteLight> _PaletteLight;

        const BindingFlags InstanceMemberBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public JsonTypeInfo<byte> Byte => _Byte ??= (JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));

        JsonTypeInfo<byte> Create_Byte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte>(options, JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<double> Double => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<Palette> Palette => _Palette ??= (JsonTypeInfo<Palette>)Options.GetTypeInfo(typeof(Palette));

        JsonTypeInfo<Palette> Create_Palette(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Palette>(options, out JsonTypeInfo<Palette> jsonTypeInfo))
            {
                JsonObjectInfoValues<Palette> objectInfo = new JsonObjectInfoValues<Palette>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ThemeSerializerContext.PalettePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = PaletteSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Palette>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        JsonTypeInfo<PaletteDark> Create_PaletteDark(JsonSerializerOptions options)
            => CreateObjectInfo<PaletteDark>(this, options, ThemeSerializerContext.PalettePropInit, PaletteSerializeHandler);

        JsonTypeInfo<PaletteLight> Create_PaletteLight(JsonSerializerOptions options)
            => CreateObjectInfo<PaletteLight>(this, options, ThemeSerializerContext.PalettePropInit, PaletteSerializeHandler);

        // The metadata of a class made by its parameterless constructor, in the form above; it serves both contexts.
        internal static JsonTypeInfo<T> CreateObjectInfo<T>(JsonSerializerContext context, JsonSerializerOptions options, Func<JsonSerializerOptions, JsonPropertyInfo[]> propInit, Action<Utf8JsonWriter, T> serializeHandler)
            where T : new()
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<T>(options, out JsonTypeInfo<T> jsonTypeInfo))
            {
                JsonObjectInfoValues<T> objectInfo = new JsonObjectInfoValues<T>
                {
                    ObjectCreator = static () => new T(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => propInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(T).GetConstructor(InstanceMemberBindingFlags, binder: null, Type.EmptyTypes, modifiers: null),
                    SerializeHandler = serializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<T>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = context;
            return jsonTypeInfo;
        }
    }
}
