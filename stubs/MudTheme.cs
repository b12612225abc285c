// Stand-in for the outside library's theme: the parts that this library serializes, plain.
namespace MudBlazor;

public class MudTheme
{
    public PaletteLight PaletteLight { get; set; }

    public PaletteDark PaletteDark { get; set; }

    public Shadow Shadows { get; set; }

    public Typography Typography { get; set; }

    public LayoutProperties LayoutProperties { get; set; }

    public ZIndex ZIndex { get; set; }

    public PseudoCss PseudoCss { get; set; }
}
