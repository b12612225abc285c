// Stand-in for the outside library's typography: one entry a text style, plain.
namespace MudBlazor;

/// <summary>
/// Every entry starts null in this stub, unlike MudBlazor's Typography, which fills each one.
/// </summary>
public class Typography
{
    public DefaultTypography Default { get; set; }

    public H1Typography H1 { get; set; }

    public H2Typography H2 { get; set; }

    public H3Typography H3 { get; set; }

    public H4Typography H4 { get; set; }

    public H5Typography H5 { get; set; }

    public H6Typography H6 { get; set; }

    public Subtitle1Typography Subtitle1 { get; set; }

    public Subtitle2Typography Subtitle2 { get; set; }

    public Body1Typography Body1 { get; set; }

    public Body2Typography Body2 { get; set; }

    public ButtonTypography Button { get; set; }

    public CaptionTypography Caption { get; set; }

    public OverlineTypography Overline { get; set; }
}
