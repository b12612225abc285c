// Stand-in for the outside library's palette: the properties that this library serializes, plain.
using MudBlazor.Utilities;

namespace MudBlazor;

/// <summary>
/// Every property here starts null or zero. MudBlazor's palette gives its colours default values,
/// so a stub theme serializes differently from the library's.
/// </summary>
public abstract class Palette
{
    public virtual MudColor Black { get; set; }

    public virtual MudColor White { get; set; }

    public virtual MudColor Primary { get; set; }

    public virtual MudColor PrimaryContrastText { get; set; }

    public virtual MudColor Secondary { get; set; }

    public virtual MudColor SecondaryContrastText { get; set; }

    public virtual MudColor Tertiary { get; set; }

    public virtual MudColor TertiaryContrastText { get; set; }

    public virtual MudColor Info { get; set; }

    public virtual MudColor InfoContrastText { get; set; }

    public virtual MudColor Success { get; set; }

    public virtual MudColor SuccessContrastText { get; set; }

    public virtual MudColor Warning { get; set; }

    public virtual MudColor WarningContrastText { get; set; }

    public virtual MudColor Error { get; set; }

    public virtual MudColor ErrorContrastText { get; set; }

    public virtual MudColor Dark { get; set; }

    public virtual MudColor DarkContrastText { get; set; }

    public virtual MudColor TextPrimary { get; set; }

    public virtual MudColor TextSecondary { get; set; }

    public virtual MudColor TextDisabled { get; set; }

    public virtual MudColor ActionDefault { get; set; }

    public virtual MudColor ActionDisabled { get; set; }

    public virtual MudColor ActionDisabledBackground { get; set; }

    public virtual MudColor Background { get; set; }

    public virtual MudColor BackgroundGray { get; set; }

    public virtual MudColor Surface { get; set; }

    public virtual MudColor DrawerBackground { get; set; }

    public virtual MudColor DrawerText { get; set; }

    public virtual MudColor DrawerIcon { get; set; }

    public virtual MudColor AppbarBackground { get; set; }

    public virtual MudColor AppbarText { get; set; }

    public virtual MudColor LinesDefault { get; set; }

    public virtual MudColor LinesInputs { get; set; }

    public virtual MudColor TableLines { get; set; }

    public virtual MudColor TableStriped { get; set; }

    public virtual MudColor TableHover { get; set; }

    public virtual MudColor Divider { get; set; }

    public virtual MudColor DividerLight { get; set; }

    public virtual MudColor Skeleton { get; set; }

    public virtual string PrimaryDarken { get; set; }

    public virtual string PrimaryLighten { get; set; }

    public virtual string SecondaryDarken { get; set; }

    public virtual string SecondaryLighten { get; set; }

    public virtual string TertiaryDarken { get; set; }

    public virtual string TertiaryLighten { get; set; }

    public virtual string InfoDarken { get; set; }

    public virtual string InfoLighten { get; set; }

    public virtual string SuccessDarken { get; set; }

    public virtual string SuccessLighten { get; set; }

    public virtual string WarningDarken { get; set; }

    public virtual string WarningLighten { get; set; }

    public virtual string ErrorDarken { get; set; }

    public virtual string ErrorLighten { get; set; }

    public virtual string DarkDarken { get; set; }

    public virtual string DarkLighten { get; set; }

    /// <summary>
    /// Zero here, while MudBlazor's palette starts these opacities at nonzero defaults.
    /// </summary>
    public virtual double HoverOpacity { get; set; }

    public virtual double RippleOpacity { get; set; }

    public virtual double RippleOpacitySecondary { get; set; }

    public virtual string GrayDefault { get; set; }

    public virtual string GrayLight { get; set; }

    public virtual string GrayLighter { get; set; }

    public virtual string GrayDark { get; set; }

    public virtual string GrayDarker { get; set; }

    public virtual string OverlayDark { get; set; }

    public virtual string OverlayLight { get; set; }
}
