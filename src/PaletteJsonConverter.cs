using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace MudBlazor.ThemeManager.Extensions;

/// <summary>
/// Writes and reads a palette through the metadata that <see cref="PaletteSerializerContext.Default"/> holds for <typeparamref name="T"/>.
/// </summary>
internal sealed class PaletteJsonConverter<T> : JsonConverter<T>
    where T : Palette
{
    private static JsonTypeInfo<T> TypeInfo => (JsonTypeInfo<T>)PaletteSerializerContext.Default.GetTypeInfo(typeof(T));

    public override T? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        => JsonSerializer.Deserialize(ref reader, TypeInfo);

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        => JsonSerializer.Serialize(writer, value, TypeInfo);
}
