// Stand-in for the outside library's layout settings.
namespace MudBlazor;

/// <summary>
/// Stub properties start null; MudBlazor's have defaults.
/// </summary>
public class LayoutProperties
{
    public string DefaultBorderRadius { get; set; }

    public string DrawerMiniWidthLeft { get; set; }

    public string DrawerMiniWidthRight { get; set; }

    public string DrawerWidthLeft { get; set; }

    public string DrawerWidthRight { get; set; }

    public string AppbarHeight { get; set; }
}
