/*
 * Supplies System.Text.Json metadata for the palette types and for the primitive and colour types
 * their members need, without runtime reflection. Property names are escaped once into static
 * JsonEncodedText fields so that serialization code can write them repeatedly without escaping
 * them again. The PaletteDark and PaletteLight properties fetch typed metadata from Options on
 * first use and cache it. The explicit GetTypeInfo maps each supported type to its factory method,
 * and returns null for every other type.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions;

[JsonSerializable(typeof(Palette))]
[JsonSerializable(typeof(PaletteDark))]
[JsonSerializable(typeof(PaletteLight))]
internal sealed partial class PaletteSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Default is built on a copy of this instance rather than on the instance itself, so binding
	/// or using Default's options leaves s_defaultOptions unchanged.
	/// </summary>
	private static readonly JsonSerializerOptions s_defaultOptions = new ();
	public static PaletteSerializerContext Default { get; } = new PaletteSerializerContext(new JsonSerializerOptions(s_defaultOptions));

	/// <summary>
	/// Each name is escaped once during static initialization and reused on every write. The
	/// strings must match the palette property names exactly, because JSON property matching is
	/// case-sensitive by default; for example, "Black" and "black" are different keys. These names
	/// are internal, so other code in the assembly can use them.
	/// </summary>
	internal static readonly JsonEncodedText PropName_Black = JsonEncodedText.Encode("Black");
	internal static readonly JsonEncodedText PropName_White = JsonEncodedText.Encode("White");
	internal static readonly JsonEncodedText PropName_Primary = JsonEncodedText.Encode("Primary");
	internal static readonly JsonEncodedText PropName_PrimaryContrastText = JsonEncodedText.Encode("PrimaryContrastText");
	internal static readonly JsonEncodedText PropName_Secondary = JsonEncodedText.Encode("Secondary");
	internal static readonly JsonEncodedText PropName_SecondaryContrastText = JsonEncodedText.Encode("SecondaryContrastText");
	internal static readonly JsonEncodedText PropName_Tertiary = JsonEncodedText.Encode("Tertiary");
	internal static readonly JsonEncodedText PropName_TertiaryContrastText = JsonEncodedText.Encode("TertiaryContrastText");
	internal static readonly JsonEncodedText PropName_Info = JsonEncodedText.Encode("Info");
	internal static readonly JsonEncodedText PropName_InfoContrastText = JsonEncodedText.Encode("InfoContrastText");
	internal static readonly JsonEncodedText PropName_Success = JsonEncodedText.Encode("Success");
	internal static readonly JsonEncodedText PropName_SuccessContrastText = JsonEncodedText.Encode("SuccessContrastText");
	internal static readonly JsonEncodedText PropName_Warning = JsonEncodedText.Encode("Warning");
	internal static readonly JsonEncodedText PropName_WarningContrastText = JsonEncodedText.Encode("WarningContrastText");
	internal static readonly JsonEncodedText PropName_Error = JsonEncodedText.Encode("Error");
	internal static readonly JsonEncodedText PropName_ErrorContrastText = JsonEncodedText.Encode("ErrorContrastText");
	internal static readonly JsonEncodedText PropName_Dark = JsonEncodedText.Encode("Dark");
	internal static readonly JsonEncodedText PropName_DarkContrastText = JsonEncodedText.Encode("DarkContrastText");
	internal static readonly JsonEncodedText PropName_TextPrimary = JsonEncodedText.Encode("TextPrimary");
	internal static readonly JsonEncodedText PropName_TextSecondary = JsonEncodedText.Encode("TextSecondary");
	internal static readonly JsonEncodedText PropName_TextDisabled = JsonEncodedText.Encode("TextDisabled");
	internal static readonly JsonEncodedText PropName_ActionDefault = JsonEncodedText.Encode("ActionDefault");
	internal static readonly JsonEncodedText PropName_ActionDisabled = JsonEncodedText.Encode("ActionDisabled");
	internal static readonly JsonEncodedText PropName_ActionDisabledBackground = JsonEncodedText.Encode("ActionDisabledBackground");
	internal static readonly JsonEncodedText PropName_Background = JsonEncodedText.Encode("Background");
	internal static readonly JsonEncodedText PropName_BackgroundGray = JsonEncodedText.Encode("BackgroundGray");
	internal static readonly JsonEncodedText PropName_Surface = JsonEncodedText.Encode("Surface");
	internal static readonly JsonEncodedText PropName_DrawerBackground = JsonEncodedText.Encode("DrawerBackground");
	internal static readonly JsonEncodedText PropName_DrawerText = JsonEncodedText.Encode("DrawerText");
	internal static readonly JsonEncodedText PropName_DrawerIcon = JsonEncodedText.Encode("DrawerIcon");
	internal static readonly JsonEncodedText PropName_AppbarBackground = JsonEncodedText.Encode("AppbarBackground");
	internal static readonly JsonEncodedText PropName_AppbarText = JsonEncodedText.Encode("AppbarText");
	internal static readonly JsonEncodedText PropName_LinesDefault = JsonEncodedText.Encode("LinesDefault");
	internal static readonly JsonEncodedText PropName_LinesInputs = JsonEncodedText.Encode("LinesInputs");
	internal static readonly JsonEncodedText PropName_TableLines = JsonEncodedText.Encode("TableLines");
	internal static readonly JsonEncodedText PropName_TableStriped = JsonEncodedText.Encode("TableStriped");
	internal static readonly JsonEncodedText PropName_TableHover = JsonEncodedText.Encode("TableHover");
	internal static readonly JsonEncodedText PropName_Divider = JsonEncodedText.Encode("Divider");
	internal static readonly JsonEncodedText PropName_DividerLight = JsonEncodedText.Encode("DividerLight");
	internal static readonly JsonEncodedText PropName_Skeleton = JsonEncodedText.Encode("Skeleton");
	internal static readonly JsonEncodedText PropName_PrimaryDarken = JsonEncodedText.Encode("PrimaryDarken");
	internal static readonly JsonEncodedText PropName_PrimaryLighten = JsonEncodedText.Encode("PrimaryLighten");
	internal static readonly JsonEncodedText PropName_SecondaryDarken = JsonEncodedText.Encode("SecondaryDarken");
	internal static readonly JsonEncodedText PropName_SecondaryLighten = JsonEncodedText.Encode("SecondaryLighten");
	internal static readonly JsonEncodedText PropName_TertiaryDarken = JsonEncodedText.Encode("TertiaryDarken");
	internal static readonly JsonEncodedText PropName_TertiaryLighten = JsonEncodedText.Encode("TertiaryLighten");
	internal static readonly JsonEncodedText PropName_InfoDarken = JsonEncodedText.Encode("InfoDarken");
	internal static readonly JsonEncodedText PropName_InfoLighten = JsonEncodedText.Encode("InfoLighten");
	internal static readonly JsonEncodedText PropName_SuccessDarken = JsonEncodedText.Encode("SuccessDarken");
	internal static readonly JsonEncodedText PropName_SuccessLighten = JsonEncodedText.Encode("SuccessLighten");
	internal static readonly JsonEncodedText PropName_WarningDarken = JsonEncodedText.Encode("WarningDarken");
	internal static readonly JsonEncodedText PropName_WarningLighten = JsonEncodedText.Encode("WarningLighten");
	internal static readonly JsonEncodedText PropName_ErrorDarken = JsonEncodedText.Encode("ErrorDarken");
	internal static readonly JsonEncodedText PropName_ErrorLighten = JsonEncodedText.Encode("ErrorLighten");
	internal static readonly JsonEncodedText PropName_DarkDarken = JsonEncodedText.Encode("DarkDarken");
	internal static readonly JsonEncodedText PropName_DarkLighten = JsonEncodedText.Encode("DarkLighten");
	/// <summary>
	/// The names from here through OverlayLight follow the same pattern as the colour names above.
	/// A name can be added or removed only together with the code that writes the matching member.
	/// </summary>
	internal static readonly JsonEncodedText PropName_HoverOpacity = JsonEncodedText.Encode("HoverOpacity");
	internal static readonly JsonEncodedText PropName_RippleOpacity = JsonEncodedText.Encode("RippleOpacity");
	internal static readonly JsonEncodedText PropName_RippleOpacitySecondary = JsonEncodedText.Encode("RippleOpacitySecondary");
	internal static readonly JsonEncodedText PropName_GrayDefault = JsonEncodedText.Encode("GrayDefault");
	internal static readonly JsonEncodedText PropName_GrayLight = JsonEncodedText.Encode("GrayLight");
	internal static readonly JsonEncodedText PropName_GrayLighter = JsonEncodedText.Encode("GrayLighter");
	internal static readonly JsonEncodedText PropName_GrayDark = JsonEncodedText.Encode("GrayDark");
	internal static readonly JsonEncodedText PropName_GrayDarker = JsonEncodedText.Encode("GrayDarker");
	internal static readonly JsonEncodedText PropName_OverlayDark = JsonEncodedText.Encode("OverlayDark");
	internal static readonly JsonEncodedText PropName_OverlayLight = JsonEncodedText.Encode("OverlayLight");
	/// <summary>
	/// These four single-letter names are private, so only code inside this class can write them.
	/// </summary>
	private static readonly JsonEncodedText PropName_R = JsonEncodedText.Encode("R");
	private static readonly JsonEncodedText PropName_G = JsonEncodedText.Encode("G");
	private static readonly JsonEncodedText PropName_B = JsonEncodedText.Encode("B");
	private static readonly JsonEncodedText PropName_A = JsonEncodedText.Encode("A");

	/// <summary>
	/// The ??= runs the lookup only while the backing field is null; later reads return the cached
	/// instance. The access is not synchronized, so concurrent first reads may each run the lookup
	/// and assign the field. The cast throws InvalidCastException if Options returns metadata that
	/// is not typed for PaletteDark.
	/// </summary>
	public JsonTypeInfo<PaletteDark> PaletteDark => _PaletteDark ??= (JsonTypeInfo<PaletteDark>)Options.GetTypeInfo(typeof(PaletteDark));
	/// <summary>
	/// The same lazy caching and cast apply here, for PaletteLight.
	/// </summary>
	public JsonTypeInfo<PaletteLight> PaletteLight => _PaletteLight ??= (JsonTypeInfo<PaletteLight>)Options.GetTypeInfo(typeof(PaletteLight));

	/// <summary>
	/// This is an explicit interface implementation, so callers reach it only through an
	/// IJsonTypeInfoResolver reference, for example when serializer options resolve a type. Each
	/// check is an exact Type equality, not an assignability test. A derived type or a nullable
	/// form such as byte? does not match any branch and falls through to the null at the end.
	/// Because the matches are exact, the order of the checks does not change the result. For
	/// example, typeof(PaletteDark) fails the Palette check and is handled by Create_PaletteDark.
	/// </summary>
	JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
	{
		// The byte and double branches cover primitive member types, so the palette metadata can
		// resolve those members through this same resolver.
		if (type == typeof(byte))
		{
			return Create_Byte(options);
		}
		if (type == typeof(double))
		{
			return Create_Double(options);
		}
		if (type == typeof(Palette))
		{
			return Create_Palette(options);
		}
		if (type == typeof(PaletteDark))
		{
			return Create_PaletteDark(options);
		}
		if (type == typeof(PaletteLight))
		{
			return Create_PaletteLight(options);
		}
		// MudColor is resolved here, so colour-typed members can be handled by this context as
		// well.
		if (type == typeof(MudColor))
		{
			return Create_MudColor(options);
		}
		// A string request returns Create_String's metadata, and the options object passed in is
		// forwarded as it is to every factory.
		if (type == typeof(string))
		{
			return Create_String(options);
		}
		// Returning null tells System.Text.Json that this resolver has no metadata for the type.
		// The serializer can then consult another resolver in a chain or report that the type is
		// unsupported.
		return null;
	}
}
