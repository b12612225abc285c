/*
 * Writes dark palettes to JSON by hand and builds the serializer metadata for light palettes,
 * inside a JsonSerializerContext that also serves as its own type-info resolver.
 * PaletteDarkSerializeHandler emits one JSON object per palette. For each colour property it
 * writes the name and leaves the value to MudColorSerializeHandler, then writes the shade, gray
 * and overlay strings and the three opacity numbers directly. The PaletteLight property caches the
 * metadata that Options returns. Create_PaletteLight builds that metadata from a parameterless
 * constructor, PalettePropInit and PaletteSerializeHandler, unless a runtime converter supplies
 * it. Warnings for obsolete members are turned off for the whole file.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static MudBlazor.ThemeManager.Extensions.PaletteSerializerContext;

namespace MudBlazor.ThemeManager.Extensions;

internal sealed partial class ThemeSerializerContext
    : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Output order follows the statements below, not the declaration order of Palette: Black and
    /// Primary come first, White only after Skeleton, and the string and number members follow all
    /// the colours. Reordering lines changes the JSON text but not which names appear.
    /// </summary>
    private void PaletteDarkSerializeHandler(Utf8JsonWriter writer, PaletteDark value)
    {
        // A null palette becomes the JSON literal null and no object is opened, so WriteEndObject
        // is never reached for it.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Each WritePropertyName must be followed by exactly one value from
        // MudColorSerializeHandler. A validating Utf8JsonWriter throws InvalidOperationException
        // if a second name is written before a value.
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Black);
        MudColorSerializeHandler(writer, value.Black);
        writer.WritePropertyName(PropName_Primary);
        MudColorSerializeHandler(writer, value.Primary);
        writer.WritePropertyName(PropName_Info);
        MudColorSerializeHandler(writer, value.Info);
        writer.WritePropertyName(PropName_Success);
        MudColorSerializeHandler(writer, value.Success);
        writer.WritePropertyName(PropName_Warning);
        MudColorSerializeHandler(writer, value.Warning);
        writer.WritePropertyName(PropName_Error);
        MudColorSerializeHandler(writer, value.Error);
        writer.WritePropertyName(PropName_Dark);
        MudColorSerializeHandler(writer, value.Dark);
        writer.WritePropertyName(PropName_TextPrimary);
        MudColorSerializeHandler(writer, value.TextPrimary);
        writer.WritePropertyName(PropName_TextSecondary);
        MudColorSerializeHandler(writer, value.TextSecondary);
        writer.WritePropertyName(PropName_TextDisabled);
        MudColorSerializeHandler(writer, value.TextDisabled);
        writer.WritePropertyName(PropName_ActionDefault);
        MudColorSerializeHandler(writer, value.ActionDefault);
        writer.WritePropertyName(PropName_ActionDisabled);
        MudColorSerializeHandler(writer, value.ActionDisabled);
        writer.WritePropertyName(PropName_ActionDisabledBackground);
        MudColorSerializeHandler(writer, value.ActionDisabledBackground);
        writer.WritePropertyName(PropName_Background);
        MudColorSerializeHandler(writer, value.Background);
        writer.WritePropertyName(PropName_BackgroundGray);
        MudColorSerializeHandler(writer, value.BackgroundGray);
        writer.WritePropertyName(PropName_Surface);
        MudColorSerializeHandler(writer, value.Surface);
        writer.WritePropertyName(PropName_DrawerBackground);
        MudColorSerializeHandler(writer, value.DrawerBackground);
        writer.WritePropertyName(PropName_DrawerText);
        MudColorSerializeHandler(writer, value.DrawerText);
        writer.WritePropertyName(PropName_DrawerIcon);
        MudColorSerializeHandler(writer, value.DrawerIcon);
        writer.WritePropertyName(PropName_AppbarBackground);
        MudColorSerializeHandler(writer, value.AppbarBackground);
        writer.WritePropertyName(PropName_AppbarText);
        MudColorSerializeHandler(writer, value.AppbarText);
        writer.WritePropertyName(PropName_LinesDefault);
        MudColorSerializeHandler(writer, value.LinesDefault);
        writer.WritePropertyName(PropName_LinesInputs);
        MudColorSerializeHandler(writer, value.LinesInputs);
        writer.WritePropertyName(PropName_TableLines);
        MudColorSerializeHandler(writer, value.TableLines);
        writer.WritePropertyName(PropName_TableStriped);
        MudColorSerializeHandler(writer, value.TableStriped);
        writer.WritePropertyName(PropName_Divider);
        MudColorSerializeHandler(writer, value.Divider);
        writer.WritePropertyName(PropName_DividerLight);
        MudColorSerializeHandler(writer, value.DividerLight);
        writer.WritePropertyName(PropName_Skeleton);
        MudColorSerializeHandler(writer, value.Skeleton);
        writer.WritePropertyName(PropName_White);
        MudColorSerializeHandler(writer, value.White);
        writer.WritePropertyName(PropName_PrimaryContrastText);
        MudColorSerializeHandler(writer, value.PrimaryContrastText);
        writer.WritePropertyName(PropName_Secondary);
        MudColorSerializeHandler(writer, value.Secondary);
        writer.WritePropertyName(PropName_SecondaryContrastText);
        MudColorSerializeHandler(writer, value.SecondaryContrastText);
        writer.WritePropertyName(PropName_Tertiary);
        MudColorSerializeHandler(writer, value.Tertiary);
        writer.WritePropertyName(PropName_TertiaryContrastText);
        MudColorSerializeHandler(writer, value.TertiaryContrastText);
        writer.WritePropertyName(PropName_InfoContrastText);
        MudColorSerializeHandler(writer, value.InfoContrastText);
        writer.WritePropertyName(PropName_SuccessContrastText);
        MudColorSerializeHandler(writer, value.SuccessContrastText);
        writer.WritePropertyName(PropName_WarningContrastText);
        MudColorSerializeHandler(writer, value.WarningContrastText);
        writer.WritePropertyName(PropName_ErrorContrastText);
        MudColorSerializeHandler(writer, value.ErrorContrastText);
        writer.WritePropertyName(PropName_DarkContrastText);
        MudColorSerializeHandler(writer, value.DarkContrastText);
        writer.WritePropertyName(PropName_TableHover);
        MudColorSerializeHandler(writer, value.TableHover);
        // WriteString writes the JSON literal null for a null string, so unset shade, gray and
        // overlay members still appear under their names.
        writer.WriteString(PropName_PrimaryDarken, value.PrimaryDarken);
        writer.WriteString(PropName_PrimaryLighten, value.PrimaryLighten);
        writer.WriteString(PropName_SecondaryDarken, value.SecondaryDarken);
        writer.WriteString(PropName_SecondaryLighten, value.SecondaryLighten);
        writer.WriteString(PropName_TertiaryDarken, value.TertiaryDarken);
        writer.WriteString(PropName_TertiaryLighten, value.TertiaryLighten);
        writer.WriteString(PropName_InfoDarken, value.InfoDarken);
        writer.WriteString(PropName_InfoLighten, value.InfoLighten);
        writer.WriteString(PropName_SuccessDarken, value.SuccessDarken);
        writer.WriteString(PropName_SuccessLighten, value.SuccessLighten);
        writer.WriteString(PropName_WarningDarken, value.WarningDarken);
        writer.WriteString(PropName_WarningLighten, value.WarningLighten);
        writer.WriteString(PropName_ErrorDarken, value.ErrorDarken);
        writer.WriteString(PropName_ErrorLighten, value.ErrorLighten);
        writer.WriteString(PropName_DarkDarken, value.DarkDarken);
        writer.WriteString(PropName_DarkLighten, value.DarkLighten);
        // The opacities are doubles. Utf8JsonWriter throws ArgumentException for NaN or infinity,
        // which JSON cannot represent, so a palette holding such a value cannot be written.
        writer.WriteNumber(PropName_HoverOpacity, value.HoverOpacity);
        writer.WriteNumber(PropName_RippleOpacity, value.RippleOpacity);
        writer.WriteNumber(PropName_RippleOpacitySecondary, value.RippleOpacitySecondary);
        writer.WriteString(PropName_GrayDefault, value.GrayDefault);
        writer.WriteString(PropName_GrayLight, value.GrayLight);
        writer.WriteString(PropName_GrayLighter, value.GrayLighter);
        writer.WriteString(PropName_GrayDark, value.GrayDark);
        writer.WriteString(PropName_GrayDarker, value.GrayDarker);
        writer.WriteString(PropName_OverlayDark, value.OverlayDark);
        writer.WriteString(PropName_OverlayLight, value.OverlayLight);

        // Closes the object opened by WriteStartObject above.
        writer.WriteEndObject();
    }
    /// <summary>
    /// The first read asks Options for the metadata and stores it in _PaletteLight; later reads
    /// return the stored instance.
    /// </summary>
    public JsonTypeInfo<PaletteLight> PaletteLight
    {
        get => _PaletteLight ?? (_PaletteLight = (JsonTypeInfo<PaletteLight>)Options.GetTypeInfo(typeof(PaletteLight)));
    }
    /// <summary>
    /// Builds the metadata for PaletteLight when options has no runtime converter for it. The
    /// serialize handler and property initializer it plugs in are the general Palette ones, not
    /// members written for PaletteLight alone.
    /// </summary>
    private JsonTypeInfo<PaletteLight> Create_PaletteLight(JsonSerializerOptions options)
    {
        // A custom converter registered at run time in options takes priority: its metadata comes
        // back in jsonTypeInfo, and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<PaletteLight>(options, out JsonTypeInfo<PaletteLight> jsonTypeInfo))
        {
            // Deserialization calls the parameterless constructor and then sets properties, since
            // no parameterized creator or constructor parameters are given. The property
            // initializer ignores its argument and captures options. The constructor lookup finds
            // the public or non-public parameterless instance constructor by reflection.
            var objectInfo = new JsonObjectInfoValues<PaletteLight>
            {
                ObjectCreator = static () => new PaletteLight(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PalettePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(PaletteLight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, System.Array.Empty<Type>(), modifiers: null),
                SerializeHandler = PaletteSerializeHandler,
            };
            // CreateObjectInfo combines options with the values above; its number-handling setting
            // is cleared right after.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PaletteLight>(options, objectInfo);
            // Compensates for generator hardcoding 'NumberHandling' arg to null.
            jsonTypeInfo.NumberHandling = default;
        }

        // The result of either branch, converter or built, is marked as coming from this context
        // before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
