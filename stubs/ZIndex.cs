// Stand-in for the outside library's z-index settings.
namespace MudBlazor;

public class ZIndex
{
    public int Drawer { get; set; }

    public int Popover { get; set; }

    public int AppBar { get; set; }

    public int Dialog { get; set; }

    public int Snackbar { get; set; }

    public int Tooltip { get; set; }
}
