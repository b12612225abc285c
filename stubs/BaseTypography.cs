// Stand-in for the outside library's text styles: every property is declared on BaseTypography.
namespace MudBlazor;

public abstract class BaseTypography
{
    public string[] FontFamily { get; set; }

    public string FontWeight { get; set; }

    public string FontSize { get; set; }

    public string LineHeight { get; set; }

    public string LetterSpacing { get; set; }

    public string TextTransform { get; set; }
}

/// <summary>
/// Empty subclasses leave every property null; MudBlazor's own typography classes set default font
/// values in their constructors.
/// </summary>
public class DefaultTypography : BaseTypography
{
}

public class H1Typography : BaseTypography
{
}

public class H2Typography : BaseTypography
{
}

public class H3Typography : BaseTypography
{
}

public class H4Typography : BaseTypography
{
}

public class H5Typography : BaseTypography
{
}

public class H6Typography : BaseTypography
{
}

public class Subtitle1Typography : BaseTypography
{
}

public class Subtitle2Typography : BaseTypography
{
}

public class Body1Typography : BaseTypography
{
}

public class Body2Typography : BaseTypography
{
}

public class ButtonTypography : BaseTypography
{
}

public class CaptionTypography : BaseTypography
{
}

public class OverlineTypography : BaseTypography
{
}
