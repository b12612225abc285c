using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace MudBlazor.ThemeManager.Extensions
{
    [JsonSerializable(typeof(global::MudBlazor.ThemeManager.Extensions.Palette))]
    [JsonSerializable(typeof(global::MudBlazor.ThemeManager.Extensions.PaletteDark))]
    [JsonSerializable(typeof(global::MudBlazor.ThemeManager.Extensions.PaletteLight))]
    internal sealed partial class PaletteSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
