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
	private static readonly JsonSerializerOptions s_defaultOptions = new ();
	public static PaletteSerializerContext Default { get; } = new PaletteSerializerContext(new JsonSerializerOptions(s_defaultOptions));

	private static readonly JsonEncodedText PropName_Black = JsonEncodedText.Encode("Black");
	private static readonly JsonEncodedText PropName_White = JsonEncodedText.Encode("White");
	private static readonly JsonEncodedText PropName_Primary = JsonEncodedText.Encode("Primary");
	private static readonly JsonEncodedText PropName_PrimaryContrastText = JsonEncodedText.Encode("PrimaryContrastText");
	private static readonly JsonEncodedText PropName_Secondary = JsonEncodedText.Encode("Secondary");
	private static readonly JsonEncodedText PropName_SecondaryContrastText = JsonEncodedText.Encode("SecondaryContrastText");
	private static readonly JsonEncodedText PropName_Tertiary = JsonEncodedText.Encode("Tertiary");
	private static readonly JsonEncodedText PropName_TertiaryContrastText = JsonEncodedText.Encode("TertiaryContrastText");
	private static readonly JsonEncodedText PropName_Info = JsonEncodedText.Encode("Info");
	private static readonly JsonEncodedText PropName_InfoContrastText = JsonEncodedText.Encode("InfoContrastText");
	private static readonly JsonEncodedText PropName_Success = JsonEncodedText.Encode("Success");
	private static readonly JsonEncodedText PropName_SuccessContrastText = JsonEncodedText.Encode("SuccessContrastText");
	private static readonly JsonEncodedText PropName_Warning = JsonEncodedText.Encode("Warning");
	private static readonly JsonEncodedText PropName_WarningContrastText = JsonEncodedText.Encode("WarningContrastText");
	private static readonly JsonEncodedText PropName_Error = JsonEncodedText.Encode("Error");
	private static readonly JsonEncodedText PropName_ErrorContrastText = JsonEncodedText.Encode("ErrorContrastText");
	private static readonly JsonEncodedText PropName_Dark = JsonEncodedText.Encode("Dark");
	private static readonly JsonEncodedText PropName_DarkContrastText = JsonEncodedText.Encode("DarkContrastText");
	private static readonly JsonEncodedText PropName_TextPrimary = JsonEncodedText.Encode("TextPrimary");
	private static readonly JsonEncodedText PropName_TextSecondary = JsonEncodedText.Encode("TextSecondary");
	private static readonly JsonEncodedText PropName_TextDisabled = JsonEncodedText.Encode("TextDisabled");
	private static readonly JsonEncodedText PropName_ActionDefault = JsonEncodedText.Encode("ActionDefault");
	private static readonly JsonEncodedText PropName_ActionDisabled = JsonEncodedText.Encode("ActionDisabled");
	private static readonly JsonEncodedText PropName_ActionDisabledBackground = JsonEncodedText.Encode("ActionDisabledBackground");
	private static readonly JsonEncodedText PropName_Background = JsonEncodedText.Encode("Background");
	private static readonly JsonEncodedText PropName_BackgroundGray = JsonEncodedText.Encode("BackgroundGray");
	private static readonly JsonEncodedText PropName_Surface = JsonEncodedText.Encode("Surface");
	private static readonly JsonEncodedText PropName_DrawerBackground = JsonEncodedText.Encode("DrawerBackground");
	private static readonly JsonEncodedText PropName_DrawerText = JsonEncodedText.Encode("DrawerText");
	private static readonly JsonEncodedText PropName_DrawerIcon = JsonEncodedText.Encode("DrawerIcon");
	private static readonly JsonEncodedText PropName_AppbarBackground = JsonEncodedText.Encode("AppbarBackground");
	private static readonly JsonEncodedText PropName_AppbarText = JsonEncodedText.Encode("AppbarText");
	private static readonly JsonEncodedText PropName_LinesDefault = JsonEncodedText.Encode("LinesDefault");
	private static readonly JsonEncodedText PropName_LinesInputs = JsonEncodedText.Encode("LinesInputs");
	private static readonly JsonEncodedText PropName_TableLines = JsonEncodedText.Encode("TableLines");
	private static readonly JsonEncodedText PropName_TableStriped = JsonEncodedText.Encode("TableStriped");
	private static readonly JsonEncodedText PropName_TableHover = JsonEncodedText.Encode("TableHover");
	private static readonly JsonEncodedText PropName_Divider = JsonEncodedText.Encode("Divider");
	private static readonly JsonEncodedText PropName_DividerLight = JsonEncodedText.Encode("DividerLight");
	private static readonly JsonEncodedText PropName_Skeleton = JsonEncodedText.Encode("Skeleton");
	private static readonly JsonEncodedText PropName_PrimaryDarken = JsonEncodedText.Encode("PrimaryDarken");
	private static readonly JsonEncodedText PropName_PrimaryLighten = JsonEncodedText.Encode("PrimaryLighten");
	private static readonly JsonEncodedText PropName_SecondaryDarken = JsonEncodedText.Encode("SecondaryDarken");
	private static readonly JsonEncodedText PropName_SecondaryLighten = JsonEncodedText.Encode("SecondaryLighten");
	private static readonly JsonEncodedText PropName_TertiaryDarken = JsonEncodedText.Encode("TertiaryDarken");
	private static readonly JsonEncodedText PropName_TertiaryLighten = JsonEncodedText.Encode("TertiaryLighten");
	private static readonly JsonEncodedText PropName_InfoDarken = JsonEncodedText.Encode("InfoDarken");
	private static readonly JsonEncodedText PropName_InfoLighten = JsonEncodedText.Encode("InfoLighten");
	private static readonly JsonEncodedText PropName_SuccessDarken = JsonEncodedText.Encode("SuccessDarken");
	private static readonly JsonEncodedText PropName_SuccessLighten = JsonEncodedText.Encode("SuccessLighten");
	private static readonly JsonEncodedText PropName_WarningDarken = JsonEncodedText.Encode("WarningDarken");
	private static readonly JsonEncodedText PropName_WarningLighten = JsonEncodedText.Encode("WarningLighten");
	private static readonly JsonEncodedText PropName_ErrorDarken = JsonEncodedText.Encode("ErrorDarken");
	private static readonly JsonEncodedText PropName_ErrorLighten = JsonEncodedText.Encode("ErrorLighten");
	private static readonly JsonEncodedText PropName_DarkDarken = JsonEncodedText.Encode("DarkDarken");
	private static readonly JsonEncodedText PropName_DarkLighten = JsonEncodedText.Encode("DarkLighten");
	private static readonly JsonEncodedText PropName_HoverOpacity = JsonEncodedText.Encode("HoverOpacity");
	private static readonly JsonEncodedText PropName_RippleOpacity = JsonEncodedText.Encode("RippleOpacity");
	private static readonly JsonEncodedText PropName_RippleOpacitySecondary = JsonEncodedText.Encode("RippleOpacitySecondary");
	private static readonly JsonEncodedText PropName_GrayDefault = JsonEncodedText.Encode("GrayDefault");
	private static readonly JsonEncodedText PropName_GrayLight = JsonEncodedText.Encode("GrayLight");
	private static readonly JsonEncodedText PropName_GrayLighter = JsonEncodedText.Encode("GrayLighter");
	private static readonly JsonEncodedText PropName_GrayDark = JsonEncodedText.Encode("GrayDark");
	private static readonly JsonEncodedText PropName_GrayDarker = JsonEncodedText.Encode("GrayDarker");
	private static readonly JsonEncodedText PropName_OverlayDark = JsonEncodedText.Encode("OverlayDark");
	private static readonly JsonEncodedText PropName_OverlayLight = JsonEncodedText.Encode("OverlayLight");
	private static readonly JsonEncodedText PropName_R = JsonEncodedText.Encode("R");
	private static readonly JsonEncodedText PropName_G = JsonEncodedText.Encode("G");
	private static readonly JsonEncodedText PropName_B = JsonEncodedText.Encode("B");
	private static readonly JsonEncodedText PropName_A = JsonEncodedText.Encode("A");

	public JsonTypeInfo<Palette> Palette { get; }
	public JsonTypeInfo<PaletteDark> PaletteDark { get; }
	public JsonTypeInfo<PaletteLight> PaletteLight { get; }
	public JsonTypeInfo<MudColor> MudColor { get; }

	JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
	{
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
		if (type == typeof(MudColor))
		{
			return Create_MudColor(options);
		}
		if (type == typeof(string))
		{
			return Create_String(options);
		}
		return null;
	}
}
