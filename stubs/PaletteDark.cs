// Stand-in for the outside library's dark palette.
namespace MudBlazor;

public class PaletteDark : Palette
{
}
