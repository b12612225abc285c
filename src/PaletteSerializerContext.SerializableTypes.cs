using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace MudBlazor.ThemeManager.Extensions
{
    [JsonSerializable(typeof(global::MudBlazor.Palette))]
    [JsonSerializable(typeof(global::MudBlazor.PaletteDark))]
    [JsonSerializable(typeof(global::MudBlazor.PaletteLight))]
    internal sealed partial class PaletteSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
