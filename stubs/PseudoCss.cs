// Stand-in for the outside library's pseudo-CSS settings.
namespace MudBlazor;

public class PseudoCss
{
    public string Scope { get; set; }
}
