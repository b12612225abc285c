namespace MudBlazor.ThemeManager.Extensions
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.Palette))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.PaletteDark))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.PaletteLight))]
    internal sealed partial class PaletteSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
