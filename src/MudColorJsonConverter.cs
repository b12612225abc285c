using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions;

/// <summary>
/// Writes a <see cref="MudColor"/> as its <c>#rrggbbaa</c> string and reads it back.
/// </summary>
internal sealed class MudColorJsonConverter : JsonConverter<MudColor>
{
    public override MudColor Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        => new(reader.GetString()!);

    public override void Write(Utf8JsonWriter writer, MudColor value, JsonSerializerOptions options)
        => writer.WriteStringValue(value.Value);
}
