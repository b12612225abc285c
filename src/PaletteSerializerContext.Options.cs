using MudBlazor.Utilities;
using System.Text.Json.Serialization;

namespace MudBlazor.ThemeManager.Extensions;

[JsonSourceGenerationOptions(
    WriteIndented = true,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    Converters =
    [
        typeof(MudColorJsonConverter),
        typeof(PaletteJsonConverter<Palette>),
        typeof(PaletteJsonConverter<PaletteDark>),
        typeof(PaletteJsonConverter<PaletteLight>)
    ]
)]
[JsonSerializable(typeof(Palette))]
[JsonSerializable(typeof(PaletteLight))]
[JsonSerializable(typeof(PaletteDark))]
internal sealed partial class PaletteSerializerContext : JsonSerializerContext;
