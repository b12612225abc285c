// Stand-in for the outside library's light palette.
namespace MudBlazor;

public class PaletteLight : Palette
{
}
