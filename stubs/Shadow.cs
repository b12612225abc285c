// Stand-in for the outside library's shadows.
namespace MudBlazor;

public class Shadow
{
    public string[] Elevation { get; set; }
}
