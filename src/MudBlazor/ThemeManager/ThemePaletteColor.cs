namespace MudBlazor.ThemeManager;

/// <summary>
/// Represents the set of color roles available in a custom theme palette.
/// </summary>
/// <remarks>Use ThemePaletteColor to specify which element of a theme's color palette to retrieve or modify
/// when customizing the appearance of UI components. Each value corresponds to a distinct semantic or visual role, such
/// as primary, secondary, error highlighting, or background color. This enumeration is typically used in scenarios
/// where dynamic theming or runtime color changes are required.</remarks>
public enum ThemePaletteColor
{
    /// <summary>
    /// The primary theme color, typically used for main actions, links, or to highlight key elements in the user interface.
    /// </summary>
    /// <remarks>The primary color is commonly used in buttons, navigation elements, and other interactive components to
    /// indicate emphasis or primary functionality. Choosing an appropriate primary color helps establish a consistent
    /// branding and improves the visual hierarchy of the user interface.</remarks>
    Primary,
    /// <summary>
    /// Specifies the secondary color role within a visual or user interface theme.
    /// </summary>
    /// <remarks>Use the Secondary color for elements that require less emphasis than the primary color but
    /// still need to be visually distinct. This value is typically applied to supporting UI components such as buttons,
    /// highlights, or accents to create a harmonious and accessible design hierarchy. The actual color used may depend
    /// on the active theme or palette configuration.</remarks>
    Secondary,
    /// <summary>
    /// Specifies the tertiary color role within a color scheme or palette.
    /// </summary>
    /// <remarks>Use the Tertiary color for elements that require less emphasis than primary and secondary
    /// colors, such as supporting highlights or accent details. This value is typically applied to visual components
    /// like headers, borders, or icons to create a harmonious and accessible design hierarchy. The actual color used may
    /// depend on the context or theme in which the palette is applied.</remarks>
    Tertiary,
    /// <summary>
    /// Represents the color used to convey informational messages or highlights within the user interface.
    /// </summary>
    /// <remarks>Use the Info color to draw attention to helpful tips, notifications, or content that is
    /// informative but not critical. This value is commonly applied to UI elements such as badges, alerts, or status
    /// indicators to visually distinguish informational feedback from other types of messages. The actual appearance may
    /// vary depending on the current theme or application styling.</remarks>
    Info,
    /// <summary>
    /// Represents the color used to indicate successful actions or positive outcomes.
    /// </summary>
    /// <remarks>Use the Success color to convey positive feedback, confirmations, or completion states in the
    /// user interface. This value is typically associated with visual cues such as green hues, depending on the active
    /// theme.</remarks>
    Success,
    /// <summary>
    /// Represents the warning state within a visual or user interface context.
    /// </summary>
    /// <remarks>Use the Warning value to indicate situations that require user attention but do not block
    /// normal operation. This value is commonly associated with yellow or orange hues in most UI color schemes and
    /// should be used to highlight potential issues or cautionary information.</remarks>
    Warning,
    /// <summary>
    /// Represents the color used to indicate errors or critical issues within the application interface.
    /// </summary>
    /// <remarks>Use the Error color to visually convey problems, invalid input, or failure states. This value
    /// is typically mapped to a red or similarly attention-grabbing hue in most themes. Applying this color helps users
    /// quickly notice and address issues in the interface.</remarks>
    Error,
    /// <summary>
    /// Represents the dark color role of the palette.
    /// </summary>
    Dark,
    /// <summary>
    /// Represents the surface color or material of an object.
    /// </summary>
    Surface,
    /// <summary>
    /// Represents the default background color or surface appearance used in visual rendering.
    /// </summary>
    Background,
    /// <summary>
    /// Represents a gray background color for use in the user interface.
    /// </summary>
    BackgroundGray,
    /// <summary>
    /// Represents the color used for drawer text in the user interface theme.
    /// </summary>
    DrawerText,
    /// <summary>
    /// Represents the color used for icons within the drawer component.
    /// </summary>
    DrawerIcon,
    /// <summary>
    /// Represents the background color of the drawer component.
    /// </summary>
    DrawerBackground,
    /// <summary>
    /// Represents the color of text displayed within the application bar.
    /// </summary>
    AppbarText,
    /// <summary>
    /// Represents the background color of the application bar.
    /// </summary>
    AppbarBackground,
    /// <summary>
    /// Specifies the default color for lines or borders.
    /// </summary>
    LinesDefault,
    /// <summary>
    /// Represents the input lines color used for form controls or text boxes.
    /// </summary>
    LinesInputs,
    /// <summary>
    /// Represents a visual divider or separator.
    /// </summary>
    Divider,
    /// <summary>
    /// Represents a light-colored divider used to separate visual elements or sections.
    /// </summary>
    DividerLight,
    /// <summary>
    /// Represents the primary text color used for default text elements in the user interface.
    /// </summary>
    TextPrimary,
    /// <summary>
    /// Represents the color used for secondary text elements in the user interface.
    /// </summary>
    TextSecondary,
    /// <summary>
    /// Represents the text color used when text is disabled in the user interface.
    /// </summary>
    TextDisabled,
    /// <summary>
    /// Represents the default action color used for primary actions in the user interface.
    /// </summary>
    ActionDefault,
    /// <summary>
    /// Represents the color used for disabled action elements in the user interface.
    /// </summary>
    ActionDisabled,
    /// <summary>
    /// Represents the background color used for disabled actions in the user interface.
    /// </summary>
    ActionDisabledBackground
}
