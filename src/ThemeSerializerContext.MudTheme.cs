/*
 * Supplies System.Text.Json metadata for MudTheme and its parts (shadows, typography, layout,
 * z-index, pseudo-CSS) through explicit code instead of runtime reflection. The explicit
 * IJsonTypeInfoResolver.GetTypeInfo maps each requested type to a Create_ method. Each of those
 * builds a JsonTypeInfo from two pieces: a PropInit array of getters and setters, used by the
 * general metadata path, and a SerializeHandler that writes JSON directly with pre-encoded
 * property names. Palette metadata, MudColor, string, double, byte and the shared
 * CreateObjectInfo/CreatePropertyInfo helpers come from PaletteSerializerContext, so the two
 * contexts are used together. The typed public properties ask Options for their info and then keep
 * it in a field.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MudBlazor;
using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions;

[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.MudTheme))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.Shadow))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.LayoutProperties))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.ZIndex))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.PseudoCss))]
internal sealed partial class ThemeSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Shared baseline options, also returned as GeneratedSerializerOptions; Default receives a
    /// copy of it rather than this instance.
    /// </summary>
    private static readonly JsonSerializerOptions s_defaultOptions = new();
    /// <summary>
    /// The JsonSerializerOptions copy constructor takes the settings of s_defaultOptions into a new
    /// instance, and the base constructor then binds that new instance to this context, leaving the
    /// static baseline itself unbound.
    /// </summary>
    public static ThemeSerializerContext Default { get; } = new ThemeSerializerContext(new JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// Names are encoded once here so each WritePropertyName or WriteString call writes
    /// ready-escaped bytes instead of encoding the text on every serialization. Each string must
    /// equal the propertyName passed to CreatePropertyInfo for the same member; otherwise the
    /// handler path and the metadata path would produce different JSON keys.
    /// </summary>
    private static readonly JsonEncodedText PropName_PaletteLight = JsonEncodedText.Encode("PaletteLight");
    private static readonly JsonEncodedText PropName_PaletteDark = JsonEncodedText.Encode("PaletteDark");
    private static readonly JsonEncodedText PropName_Shadows = JsonEncodedText.Encode("Shadows");
    private static readonly JsonEncodedText PropName_Typography = JsonEncodedText.Encode("Typography");
    private static readonly JsonEncodedText PropName_LayoutProperties = JsonEncodedText.Encode("LayoutProperties");
    private static readonly JsonEncodedText PropName_ZIndex = JsonEncodedText.Encode("ZIndex");
    private static readonly JsonEncodedText PropName_PseudoCss = JsonEncodedText.Encode("PseudoCss");
    private static readonly JsonEncodedText PropName_Elevation = JsonEncodedText.Encode("Elevation");
    private static readonly JsonEncodedText PropName_DefaultBorderRadius = JsonEncodedText.Encode("DefaultBorderRadius");
    private static readonly JsonEncodedText PropName_DrawerMiniWidthLeft = JsonEncodedText.Encode("DrawerMiniWidthLeft");
    private static readonly JsonEncodedText PropName_DrawerMiniWidthRight = JsonEncodedText.Encode("DrawerMiniWidthRight");
    private static readonly JsonEncodedText PropName_DrawerWidthLeft = JsonEncodedText.Encode("DrawerWidthLeft");
    private static readonly JsonEncodedText PropName_DrawerWidthRight = JsonEncodedText.Encode("DrawerWidthRight");
    private static readonly JsonEncodedText PropName_AppbarHeight = JsonEncodedText.Encode("AppbarHeight");
    private static readonly JsonEncodedText PropName_Drawer = JsonEncodedText.Encode("Drawer");
    private static readonly JsonEncodedText PropName_Popover = JsonEncodedText.Encode("Popover");
    private static readonly JsonEncodedText PropName_AppBar = JsonEncodedText.Encode("AppBar");
    private static readonly JsonEncodedText PropName_Dialog = JsonEncodedText.Encode("Dialog");
    private static readonly JsonEncodedText PropName_Snackbar = JsonEncodedText.Encode("Snackbar");
    private static readonly JsonEncodedText PropName_Tooltip = JsonEncodedText.Encode("Tooltip");
    private static readonly JsonEncodedText PropName_Scope = JsonEncodedText.Encode("Scope");
    private static readonly JsonEncodedText PropName_Default = JsonEncodedText.Encode("Default");
    /// <summary>
    /// Keys of the Typography object, one per style slot, written in the order
    /// TypographySerializeHandler uses.
    /// </summary>
    private static readonly JsonEncodedText PropName_H1 = JsonEncodedText.Encode("H1");
    private static readonly JsonEncodedText PropName_H2 = JsonEncodedText.Encode("H2");
    private static readonly JsonEncodedText PropName_H3 = JsonEncodedText.Encode("H3");
    private static readonly JsonEncodedText PropName_H4 = JsonEncodedText.Encode("H4");
    private static readonly JsonEncodedText PropName_H5 = JsonEncodedText.Encode("H5");
    private static readonly JsonEncodedText PropName_H6 = JsonEncodedText.Encode("H6");
    private static readonly JsonEncodedText PropName_Subtitle1 = JsonEncodedText.Encode("Subtitle1");
    private static readonly JsonEncodedText PropName_Subtitle2 = JsonEncodedText.Encode("Subtitle2");
    private static readonly JsonEncodedText PropName_Body1 = JsonEncodedText.Encode("Body1");
    private static readonly JsonEncodedText PropName_Body2 = JsonEncodedText.Encode("Body2");
    private static readonly JsonEncodedText PropName_Button = JsonEncodedText.Encode("Button");
    private static readonly JsonEncodedText PropName_Caption = JsonEncodedText.Encode("Caption");
    private static readonly JsonEncodedText PropName_Overline = JsonEncodedText.Encode("Overline");
    private static readonly JsonEncodedText PropName_FontFamily = JsonEncodedText.Encode("FontFamily");
    private static readonly JsonEncodedText PropName_FontWeight = JsonEncodedText.Encode("FontWeight");
    private static readonly JsonEncodedText PropName_FontSize = JsonEncodedText.Encode("FontSize");
    private static readonly JsonEncodedText PropName_LineHeight = JsonEncodedText.Encode("LineHeight");
    private static readonly JsonEncodedText PropName_LetterSpacing = JsonEncodedText.Encode("LetterSpacing");
    private static readonly JsonEncodedText PropName_TextTransform = JsonEncodedText.Encode("TextTransform");

    /// <summary>
    /// Lazily filled caches behind the typed public properties below; null until the first read of
    /// the matching property.
    /// </summary>
    private JsonTypeInfo<MudTheme>? _MudTheme;
    private JsonTypeInfo<PaletteLight>? _PaletteLight;
    private JsonTypeInfo<PaletteDark>? _PaletteDark;
    private JsonTypeInfo<Shadow>? _Shadow;
    private JsonTypeInfo<LayoutProperties>? _LayoutProperties;
    private JsonTypeInfo<ZIndex>? _ZIndex;
    private JsonTypeInfo<PseudoCss>? _PseudoCss;
    private JsonTypeInfo<Typography>? _Typography;
    private JsonTypeInfo<ButtonTypography>? _ButtonTypography;
    private JsonTypeInfo<CaptionTypography>? _CaptionTypography;

    /// <summary>
    /// Options this context describes itself as generated for; the serializer compares them with
    /// the options in use when deciding whether the serialize handlers may be used.
    /// </summary>
    protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// Passing null lets the base class create options of its own for this context.
    /// </summary>
    public ThemeSerializerContext() : base(null)
    {
    }

    /// <summary>
    /// Binds the given options to this context, as Default does with its copy of s_defaultOptions.
    /// </summary>
    public ThemeSerializerContext(JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// Non-generic lookup that goes through Options rather than calling the resolver directly, so
    /// results are cached per type by the options and pass through any other resolvers configured
    /// there.
    /// </summary>
    public override JsonTypeInfo GetTypeInfo(Type type)
    {
        // The bool result is discarded; for a type no resolver handles, typeInfo stays null and is
        // returned as it is.
        _ = Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
        return typeInfo!;
    }

    /// <summary>
    /// Central dispatch called by the options when they first need metadata for a type. Each branch
    /// builds fresh metadata bound to the given options, and the options keep the result, so each
    /// type is normally built once per options instance. Example: serializing a MudTheme asks for
    /// MudTheme, then for each property type in MudThemePropInit, reaching Shadow, string[],
    /// Typography, each typography class, int and string in turn.
    /// </summary>
    JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
    {
        // Exact type comparison: a subclass of any listed type matches no branch here and falls
        // through to the final null.
        if (type == typeof(MudTheme))
        {
            return Create_MudTheme(options);
        }
        if (type == typeof(PaletteLight))
        {
            return Create_PaletteLight(options);
        }
        if (type == typeof(PaletteDark))
        {
            return Create_PaletteDark(options);
        }
        if (type == typeof(Shadow))
        {
            return Create_Shadow(options);
        }
        if (type == typeof(LayoutProperties))
        {
            return Create_LayoutProperties(options);
        }
        if (type == typeof(ZIndex))
        {
            return Create_ZIndex(options);
        }
        if (type == typeof(PseudoCss))
        {
            return Create_PseudoCss(options);
        }
        if (type == typeof(Typography))
        {
            return Create_Typography(options);
        }
        // Typography classes without a dedicated creator share the generic Create_BaseTypography,
        // which registers the same property list and handler for each of them.
        if (type == typeof(DefaultTypography))
        {
            return Create_BaseTypography<DefaultTypography>(options);
        }
        if (type == typeof(H1Typography))
        {
            return Create_BaseTypography<H1Typography>(options);
        }
        if (type == typeof(H2Typography))
        {
            return Create_BaseTypography<H2Typography>(options);
        }
        if (type == typeof(H3Typography))
        {
            return Create_BaseTypography<H3Typography>(options);
        }
        if (type == typeof(H4Typography))
        {
            return Create_BaseTypography<H4Typography>(options);
        }
        if (type == typeof(H5Typography))
        {
            return Create_BaseTypography<H5Typography>(options);
        }
        if (type == typeof(H6Typography))
        {
            return Create_BaseTypography<H6Typography>(options);
        }
        if (type == typeof(Subtitle1Typography))
        {
            return Create_BaseTypography<Subtitle1Typography>(options);
        }
        // Subtitle2Typography, Body2Typography, ButtonTypography and CaptionTypography go to their
        // own creators instead of the generic Create_BaseTypography.
        if (type == typeof(Subtitle2Typography))
        {
            return Create_Subtitle2Typography(options);
        }
        if (type == typeof(Body1Typography))
        {
            return Create_BaseTypography<Body1Typography>(options);
        }
        if (type == typeof(Body2Typography))
        {
            return Create_Body2Typography(options);
        }
        if (type == typeof(ButtonTypography))
        {
            return Create_ButtonTypography(options);
        }
        if (type == typeof(CaptionTypography))
        {
            return Create_CaptionTypography(options);
        }
        if (type == typeof(OverlineTypography))
        {
            return Create_BaseTypography<OverlineTypography>(options);
        }
        // Element arrays such as Shadow.Elevation need their own metadata; the metadata path
        // cannot reach it through the Shadow entry alone.
        if (type == typeof(string[]))
        {
            return Create_StringArray(options);
        }
        // int metadata backs the ZIndex properties.
        if (type == typeof(int))
        {
            return Create_Int32(options);
        }
        // Primitive and color types are not built here; the request goes to
        // PaletteSerializerContext.Default with the same options.
        if (type == typeof(MudColor) || type == typeof(string) || type == typeof(double) || type == typeof(byte))
        {
            // PaletteSerializerContext holds the metadata of these types; it serves this context too.
            JsonTypeInfo typeInfo = ((IJsonTypeInfoResolver)PaletteSerializerContext.Default).GetTypeInfo(type, options)!;
            // The borrowed info is re-tagged with this context as its originating resolver, since
            // this context answered the options' request.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
        // Null tells the options that this resolver does not handle the type, so any later
        // resolver in the chain gets a chance, or serialization of that type fails.
        return null;
    }

    /// <summary>
    /// Forwards to the helper of the same name on PaletteSerializerContext; a true result supplies
    /// the type info in place of the one built here.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        => PaletteSerializerContext.TryGetTypeInfoForRuntimeCustomConverter(options, out jsonTypeInfo);

    /// <summary>
    /// Thin forwarder so handlers in this context can write MudColor values with the palette
    /// context's writer.
    /// </summary>
    private void MudColorSerializeHandler(Utf8JsonWriter writer, MudColor? value)
        => PaletteSerializerContext.Default.MudColorSerializeHandler(writer, value);

    /// <summary>
    /// Writes a Palette with the palette context's handler; MudThemeSerializeHandler uses it for
    /// PaletteLight.
    /// </summary>
    private void PaletteSerializeHandler(Utf8JsonWriter writer, Palette? value)
        => PaletteSerializerContext.Default.PaletteSerializeHandler(writer, value);

    /// <summary>
    /// First read goes through Options.GetTypeInfo, which ends in Create_MudTheme via the resolver
    /// above; the cast holds because that branch returns JsonTypeInfo&lt;MudTheme&gt;. Later reads
    /// return the cached field.
    /// </summary>
    public JsonTypeInfo<MudTheme> MudTheme => _MudTheme ??= (JsonTypeInfo<MudTheme>)Options.GetTypeInfo(typeof(MudTheme));

    /// <summary>
    /// Pairs the seven MudTheme property descriptors with the direct-writing handler;
    /// CreateObjectInfo on PaletteSerializerContext assembles the object metadata.
    /// </summary>
    private JsonTypeInfo<MudTheme> Create_MudTheme(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<MudTheme>(this, options, MudThemePropInit, MudThemeSerializeHandler);

    /// <summary>
    /// Describes each MudTheme property for the general metadata path, deserialization included:
    /// the declared type picks the nested metadata, the static lambdas cast the boxed object to
    /// read or assign the value, and the attribute provider looks up the PropertyInfo by reflection
    /// only when attributes are needed. Order and names match MudThemeSerializeHandler and the
    /// PropName fields.
    /// </summary>
    private static JsonPropertyInfo[] MudThemePropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<PaletteLight>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "PaletteLight",
                getter: static obj => ((MudTheme)obj).PaletteLight, setter: static (obj, value) => ((MudTheme)obj).PaletteLight = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("PaletteLight")!),
            PaletteSerializerContext.CreatePropertyInfo<PaletteDark>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "PaletteDark",
                getter: static obj => ((MudTheme)obj).PaletteDark, setter: static (obj, value) => ((MudTheme)obj).PaletteDark = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("PaletteDark")!),
            PaletteSerializerContext.CreatePropertyInfo<Shadow>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "Shadows",
                getter: static obj => ((MudTheme)obj).Shadows, setter: static (obj, value) => ((MudTheme)obj).Shadows = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("Shadows")!),
            PaletteSerializerContext.CreatePropertyInfo<Typography>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "Typography",
                getter: static obj => ((MudTheme)obj).Typography, setter: static (obj, value) => ((MudTheme)obj).Typography = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("Typography")!),
            PaletteSerializerContext.CreatePropertyInfo<LayoutProperties>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "LayoutProperties",
                getter: static obj => ((MudTheme)obj).LayoutProperties, setter: static (obj, value) => ((MudTheme)obj).LayoutProperties = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("LayoutProperties")!),
            PaletteSerializerContext.CreatePropertyInfo<ZIndex>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "ZIndex",
                getter: static obj => ((MudTheme)obj).ZIndex, setter: static (obj, value) => ((MudTheme)obj).ZIndex = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("ZIndex")!),
            PaletteSerializerContext.CreatePropertyInfo<PseudoCss>(options, isProperty: true, declaringType: typeof(MudTheme), propertyName: "PseudoCss",
                getter: static obj => ((MudTheme)obj).PseudoCss, setter: static (obj, value) => ((MudTheme)obj).PseudoCss = value,
                attributeProviderFactory: static () => typeof(MudTheme).GetProperty("PseudoCss")!),
        ];

    /// <summary>
    /// Fast-path writer for a whole theme. It emits all seven properties in fixed order, each
    /// through its own handler, so a null child shows up as a JSON null rather than being left out.
    /// Example: a theme whose PseudoCss is null ends with "PseudoCss":null.
    /// </summary>
    private void MudThemeSerializeHandler(Utf8JsonWriter writer, MudTheme? value)
    {
        // A null theme becomes the literal null rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Names come from the pre-encoded fields and are written as they stand, so these keys stay
        // PascalCase on this path.
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_PaletteLight);
        // PaletteLight goes through the generic Palette handler of the palette context, while
        // PaletteDark below uses PaletteDarkSerializeHandler.
        PaletteSerializeHandler(writer, value.PaletteLight);
        writer.WritePropertyName(PropName_PaletteDark);
        PaletteDarkSerializeHandler(writer, value.PaletteDark);
        writer.WritePropertyName(PropName_Shadows);
        ShadowSerializeHandler(writer, value.Shadows);
        writer.WritePropertyName(PropName_Typography);
        TypographySerializeHandler(writer, value.Typography);
        writer.WritePropertyName(PropName_LayoutProperties);
        LayoutPropertiesSerializeHandler(writer, value.LayoutProperties);
        writer.WritePropertyName(PropName_ZIndex);
        ZIndexSerializeHandler(writer, value.ZIndex);
        writer.WritePropertyName(PropName_PseudoCss);
        PseudoCssSerializeHandler(writer, value.PseudoCss);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy pattern as MudTheme: the first read resolves through Options, later reads use the
    /// field.
    /// </summary>
    public JsonTypeInfo<PaletteDark> PaletteDark => _PaletteDark ??= (JsonTypeInfo<PaletteDark>)Options.GetTypeInfo(typeof(PaletteDark));

    /// <summary>
    /// Reuses PalettePropInit, the same property list used for palettes.
    /// </summary>
    private JsonTypeInfo<PaletteDark> Create_PaletteDark(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<PaletteDark>(this, options, PalettePropInit, PaletteDarkSerializeHandler);

    /// <summary>
    /// Lazily cached Shadow metadata, resolved through Options on first use.
    /// </summary>
    public JsonTypeInfo<Shadow> Shadow => _Shadow ??= (JsonTypeInfo<Shadow>)Options.GetTypeInfo(typeof(Shadow));

    /// <summary>
    /// Shadow has a single property, so its info is the Elevation descriptor plus the direct
    /// writer.
    /// </summary>
    private JsonTypeInfo<Shadow> Create_Shadow(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<Shadow>(this, options, ShadowPropInit, ShadowSerializeHandler);

    /// <summary>
    /// Elevation is typed string[], which makes the resolver build string array metadata through
    /// Create_StringArray.
    /// </summary>
    private static JsonPropertyInfo[] ShadowPropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<string[]>(options, isProperty: true, declaringType: typeof(Shadow), propertyName: "Elevation",
                getter: static obj => ((Shadow)obj).Elevation, setter: static (obj, value) => ((Shadow)obj).Elevation = value,
                attributeProviderFactory: static () => typeof(Shadow).GetProperty("Elevation")!),
        ];

    /// <summary>
    /// Writes {"Elevation":[...]} or null; the array itself is written by
    /// StringArraySerializeHandler, which also turns a null array into null.
    /// </summary>
    private void ShadowSerializeHandler(Utf8JsonWriter writer, Shadow? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Elevation);
        StringArraySerializeHandler(writer, value.Elevation);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily cached LayoutProperties metadata, resolved through Options on first use.
    /// </summary>
    public JsonTypeInfo<LayoutProperties> LayoutProperties => _LayoutProperties ??= (JsonTypeInfo<LayoutProperties>)Options.GetTypeInfo(typeof(LayoutProperties));

    /// <summary>
    /// All six layout values are strings, so their nested metadata comes from
    /// PaletteSerializerContext through the string branch of the resolver.
    /// </summary>
    private JsonTypeInfo<LayoutProperties> Create_LayoutProperties(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<LayoutProperties>(this, options, LayoutPropertiesPropInit, LayoutPropertiesSerializeHandler);

    /// <summary>
    /// Six string properties in the same order the handler writes them; keys match the PropName
    /// fields.
    /// </summary>
    private static JsonPropertyInfo[] LayoutPropertiesPropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "DefaultBorderRadius",
                getter: static obj => ((LayoutProperties)obj).DefaultBorderRadius, setter: static (obj, value) => ((LayoutProperties)obj).DefaultBorderRadius = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("DefaultBorderRadius")!),
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "DrawerMiniWidthLeft",
                getter: static obj => ((LayoutProperties)obj).DrawerMiniWidthLeft, setter: static (obj, value) => ((LayoutProperties)obj).DrawerMiniWidthLeft = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("DrawerMiniWidthLeft")!),
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "DrawerMiniWidthRight",
                getter: static obj => ((LayoutProperties)obj).DrawerMiniWidthRight, setter: static (obj, value) => ((LayoutProperties)obj).DrawerMiniWidthRight = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("DrawerMiniWidthRight")!),
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "DrawerWidthLeft",
                getter: static obj => ((LayoutProperties)obj).DrawerWidthLeft, setter: static (obj, value) => ((LayoutProperties)obj).DrawerWidthLeft = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("DrawerWidthLeft")!),
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "DrawerWidthRight",
                getter: static obj => ((LayoutProperties)obj).DrawerWidthRight, setter: static (obj, value) => ((LayoutProperties)obj).DrawerWidthRight = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("DrawerWidthRight")!),
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(LayoutProperties), propertyName: "AppbarHeight",
                getter: static obj => ((LayoutProperties)obj).AppbarHeight, setter: static (obj, value) => ((LayoutProperties)obj).AppbarHeight = value,
                attributeProviderFactory: static () => typeof(LayoutProperties).GetProperty("AppbarHeight")!),
        ];

    /// <summary>
    /// Writes the six layout strings as one flat object, or null for a null instance.
    /// </summary>
    private void LayoutPropertiesSerializeHandler(Utf8JsonWriter writer, LayoutProperties? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Utf8JsonWriter.WriteString writes a JSON null for a null string, so a missing value
        // keeps its key, for example "AppbarHeight":null.
        writer.WriteString(PropName_DefaultBorderRadius, value.DefaultBorderRadius);
        writer.WriteString(PropName_DrawerMiniWidthLeft, value.DrawerMiniWidthLeft);
        writer.WriteString(PropName_DrawerMiniWidthRight, value.DrawerMiniWidthRight);
        writer.WriteString(PropName_DrawerWidthLeft, value.DrawerWidthLeft);
        writer.WriteString(PropName_DrawerWidthRight, value.DrawerWidthRight);
        writer.WriteString(PropName_AppbarHeight, value.AppbarHeight);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily cached ZIndex metadata, resolved through Options on first use.
    /// </summary>
    public JsonTypeInfo<ZIndex> ZIndex => _ZIndex ??= (JsonTypeInfo<ZIndex>)Options.GetTypeInfo(typeof(ZIndex));

    /// <summary>
    /// The ZIndex descriptors rely on the int metadata from Create_Int32.
    /// </summary>
    private JsonTypeInfo<ZIndex> Create_ZIndex(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<ZIndex>(this, options, ZIndexPropInit, ZIndexSerializeHandler);

    /// <summary>
    /// Six int properties; as non-nullable ints they always hold a value, so the handler never has
    /// a null to write for them.
    /// </summary>
    private static JsonPropertyInfo[] ZIndexPropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "Drawer",
                getter: static obj => ((ZIndex)obj).Drawer, setter: static (obj, value) => ((ZIndex)obj).Drawer = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("Drawer")!),
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "Popover",
                getter: static obj => ((ZIndex)obj).Popover, setter: static (obj, value) => ((ZIndex)obj).Popover = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("Popover")!),
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "AppBar",
                getter: static obj => ((ZIndex)obj).AppBar, setter: static (obj, value) => ((ZIndex)obj).AppBar = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("AppBar")!),
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "Dialog",
                getter: static obj => ((ZIndex)obj).Dialog, setter: static (obj, value) => ((ZIndex)obj).Dialog = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("Dialog")!),
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "Snackbar",
                getter: static obj => ((ZIndex)obj).Snackbar, setter: static (obj, value) => ((ZIndex)obj).Snackbar = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("Snackbar")!),
            PaletteSerializerContext.CreatePropertyInfo<int>(options, isProperty: true, declaringType: typeof(ZIndex), propertyName: "Tooltip",
                getter: static obj => ((ZIndex)obj).Tooltip, setter: static (obj, value) => ((ZIndex)obj).Tooltip = value,
                attributeProviderFactory: static () => typeof(ZIndex).GetProperty("Tooltip")!),
        ];

    /// <summary>
    /// Writes the six stacking values as JSON numbers in declaration order, or null for a null
    /// instance.
    /// </summary>
    private void ZIndexSerializeHandler(Utf8JsonWriter writer, ZIndex? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // WriteNumber emits the int as a plain number, for example "Drawer":1100 for a value of
        // 1100.
        writer.WriteNumber(PropName_Drawer, value.Drawer);
        writer.WriteNumber(PropName_Popover, value.Popover);
        writer.WriteNumber(PropName_AppBar, value.AppBar);
        writer.WriteNumber(PropName_Dialog, value.Dialog);
        writer.WriteNumber(PropName_Snackbar, value.Snackbar);
        writer.WriteNumber(PropName_Tooltip, value.Tooltip);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily cached PseudoCss metadata, resolved through Options on first use.
    /// </summary>
    public JsonTypeInfo<PseudoCss> PseudoCss => _PseudoCss ??= (JsonTypeInfo<PseudoCss>)Options.GetTypeInfo(typeof(PseudoCss));

    /// <summary>
    /// Single-property object info for PseudoCss.
    /// </summary>
    private JsonTypeInfo<PseudoCss> Create_PseudoCss(JsonSerializerOptions options)
        => PaletteSerializerContext.CreateObjectInfo<PseudoCss>(this, options, PseudoCssPropInit, PseudoCssSerializeHandler);

    /// <summary>
    /// Scope is a string, so its nested metadata comes through the string branch of the resolver.
    /// </summary>
    private static JsonPropertyInfo[] PseudoCssPropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<string>(options, isProperty: true, declaringType: typeof(PseudoCss), propertyName: "Scope",
                getter: static obj => ((PseudoCss)obj).Scope, setter: static (obj, value) => ((PseudoCss)obj).Scope = value,
                attributeProviderFactory: static () => typeof(PseudoCss).GetProperty("Scope")!),
        ];

    /// <summary>
    /// Writes {"Scope":...} or null for a null instance.
    /// </summary>
    private void PseudoCssSerializeHandler(Utf8JsonWriter writer, PseudoCss? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // A null Scope is written as "Scope":null, since WriteString writes a JSON null for a null
        // value.
        writer.WriteString(PropName_Scope, value.Scope);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Fourteen style slots, each declared with its own typography class; that declared type
    /// decides which branch of the resolver supplies the nested metadata when reading or writing
    /// through the metadata path.
    /// </summary>
    private static JsonPropertyInfo[] TypographyPropInit(JsonSerializerOptions options) =>
        [
            PaletteSerializerContext.CreatePropertyInfo<DefaultTypography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Default",
                getter: static obj => ((Typography)obj).Default, setter: static (obj, value) => ((Typography)obj).Default = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Default")!),
            PaletteSerializerContext.CreatePropertyInfo<H1Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H1",
                getter: static obj => ((Typography)obj).H1, setter: static (obj, value) => ((Typography)obj).H1 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H1")!),
            PaletteSerializerContext.CreatePropertyInfo<H2Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H2",
                getter: static obj => ((Typography)obj).H2, setter: static (obj, value) => ((Typography)obj).H2 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H2")!),
            PaletteSerializerContext.CreatePropertyInfo<H3Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H3",
                getter: static obj => ((Typography)obj).H3, setter: static (obj, value) => ((Typography)obj).H3 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H3")!),
            PaletteSerializerContext.CreatePropertyInfo<H4Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H4",
                getter: static obj => ((Typography)obj).H4, setter: static (obj, value) => ((Typography)obj).H4 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H4")!),
            PaletteSerializerContext.CreatePropertyInfo<H5Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H5",
                getter: static obj => ((Typography)obj).H5, setter: static (obj, value) => ((Typography)obj).H5 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H5")!),
            PaletteSerializerContext.CreatePropertyInfo<H6Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "H6",
                getter: static obj => ((Typography)obj).H6, setter: static (obj, value) => ((Typography)obj).H6 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("H6")!),
            PaletteSerializerContext.CreatePropertyInfo<Subtitle1Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Subtitle1",
                getter: static obj => ((Typography)obj).Subtitle1, setter: static (obj, value) => ((Typography)obj).Subtitle1 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Subtitle1")!),
            PaletteSerializerContext.CreatePropertyInfo<Subtitle2Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Subtitle2",
                getter: static obj => ((Typography)obj).Subtitle2, setter: static (obj, value) => ((Typography)obj).Subtitle2 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Subtitle2")!),
            PaletteSerializerContext.CreatePropertyInfo<Body1Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Body1",
                getter: static obj => ((Typography)obj).Body1, setter: static (obj, value) => ((Typography)obj).Body1 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Body1")!),
            PaletteSerializerContext.CreatePropertyInfo<Body2Typography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Body2",
                getter: static obj => ((Typography)obj).Body2, setter: static (obj, value) => ((Typography)obj).Body2 = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Body2")!),
            PaletteSerializerContext.CreatePropertyInfo<ButtonTypography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Button",
                getter: static obj => ((Typography)obj).Button, setter: static (obj, value) => ((Typography)obj).Button = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Button")!),
            PaletteSerializerContext.CreatePropertyInfo<CaptionTypography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Caption",
                getter: static obj => ((Typography)obj).Caption, setter: static (obj, value) => ((Typography)obj).Caption = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Caption")!),
            PaletteSerializerContext.CreatePropertyInfo<OverlineTypography>(options, isProperty: true, declaringType: typeof(Typography), propertyName: "Overline",
                getter: static obj => ((Typography)obj).Overline, setter: static (obj, value) => ((Typography)obj).Overline = value,
                attributeProviderFactory: static () => typeof(Typography).GetProperty("Overline")!),
        ];

    /// <summary>
    /// Fast-path writer for the typography set. Every slot, whatever its declared class, goes
    /// through BaseTypographySerializeHandler, the same handler Create_BaseTypography registers, so
    /// nested objects are written with one shared layout.
    /// </summary>
    private void TypographySerializeHandler(Utf8JsonWriter writer, Typography? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // The fourteen keys are written in the same order as TypographyPropInit; a null slot is
        // left to the nested handler to write.
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_Default);
        BaseTypographySerializeHandler(writer, value.Default);
        writer.WritePropertyName(PropName_H1);
        BaseTypographySerializeHandler(writer, value.H1);
        writer.WritePropertyName(PropName_H2);
        BaseTypographySerializeHandler(writer, value.H2);
        writer.WritePropertyName(PropName_H3);
        BaseTypographySerializeHandler(writer, value.H3);
        writer.WritePropertyName(PropName_H4);
        BaseTypographySerializeHandler(writer, value.H4);
        writer.WritePropertyName(PropName_H5);
        BaseTypographySerializeHandler(writer, value.H5);
        writer.WritePropertyName(PropName_H6);
        BaseTypographySerializeHandler(writer, value.H6);
        writer.WritePropertyName(PropName_Subtitle1);
        BaseTypographySerializeHandler(writer, value.Subtitle1);
        writer.WritePropertyName(PropName_Subtitle2);
        BaseTypographySerializeHandler(writer, value.Subtitle2);
        writer.WritePropertyName(PropName_Body1);
        BaseTypographySerializeHandler(writer, value.Body1);
        writer.WritePropertyName(PropName_Body2);
        BaseTypographySerializeHandler(writer, value.Body2);
        writer.WritePropertyName(PropName_Button);
        BaseTypographySerializeHandler(writer, value.Button);
        writer.WritePropertyName(PropName_Caption);
        BaseTypographySerializeHandler(writer, value.Caption);
        writer.WritePropertyName(PropName_Overline);
        BaseTypographySerializeHandler(writer, value.Overline);
        writer.WriteEndObject();
    }

    // Every typography property is declared on BaseTypography: one PropInit and one handler serve each class.
    private JsonTypeInfo<TTypography> Create_BaseTypography<TTypography>(JsonSerializerOptions options)
        where TTypography : BaseTypography, new()
        => PaletteSerializerContext.CreateObjectInfo<TTypography>(this, options, BaseTypographyPropInit, BaseTypographySerializeHandler);

    /// <summary>
    /// Builds metadata for string arrays when the forwarded helper reports none; the
    /// OriginatingResolver tag is set on the result in both cases.
    /// </summary>
    private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
    {
        // A true result from the palette context's helper is used as it is and the array info
        // below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
        {
            // No creator is supplied, since an array's instance comes from the array converter and
            // the elements it reads.
            JsonCollectionInfoValues<string[]> info = new()
            {
                ObjectCreator = null,
                SerializeHandler = StringArraySerializeHandler
            };

            // CreateArrayInfo<string> builds string[] metadata whose element type is string; when
            // writing this type, the serializer may call the given SerializeHandler directly.
            jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, info);
            // Null means no per-type number handling is set, so the options' own setting applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both branches end here, so the info always reports this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes an array of strings or a JSON null for a null array. An empty array gives [], and a
    /// null element is written as null, so ["a", null] becomes ["a",null].
    /// </summary>
    private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        // Elements are written in array order, one WriteStringValue per element, with no filtering
        // or deduplication.
        foreach (string element in value)
        {
            writer.WriteStringValue(element);
        }
        writer.WriteEndArray();
    }

    /// <summary>
    /// Supplies int metadata for the ZIndex properties, following the same fallback shape as
    /// Create_StringArray.
    /// </summary>
    private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
    {
        // A true result from the forwarded helper supplies the info, and the built-in converter
        // below is not used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
        {
            // The built-in Int32 converter reads and writes ints as JSON numbers.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
        }

        // Tagged with this context on either branch, as in Create_StringArray.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
