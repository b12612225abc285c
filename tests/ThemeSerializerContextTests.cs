/*
 * Checks ThemeSerializerContext with the full theme from Samples. The theme must round-trip with
 * the default context and with camelCase options, which change only key names. Each smaller part
 * must round-trip through its own type info. A MudColorJsonConverter passed in the options must
 * write every palette colour as its string. An empty theme must write nulls, and malformed JSON
 * must be refused with JsonException.
 */
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using MudBlazor;
using MudBlazor.ThemeManager.Extensions;
using MudBlazor.Utilities;

public class ThemeSerializerContextTests
{
    [Fact]
    public void DefaultWritesAWholeThemeAndReadsItBack()
    {
        MudTheme theme = Samples.Theme();

        string json = JsonSerializer.Serialize(theme, ThemeSerializerContext.Default.MudTheme);
        MudTheme? back = JsonSerializer.Deserialize(json, ThemeSerializerContext.Default.MudTheme);

        // Typography entries, the shadow array and both palettes must all come back equal, not
        // just the top-level members.
        Assert.Equivalent(theme, back, strict: true);
    }

    [Fact]
    public void CallerOptionsWriteTheSameValuesAsDefault()
    {
        MudTheme theme = Samples.Theme();
        var context = new ThemeSerializerContext(new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });

        string json = JsonSerializer.Serialize(theme, context.MudTheme);
        MudTheme? back = JsonSerializer.Deserialize(json, context.MudTheme);

        // The first key, paletteLight, and its first key, black, show that the naming policy
        // reaches nested objects.
        Assert.StartsWith("{\"paletteLight\":{\"black\":", json);
        // The camelCased default output must equal this tree, so the options rename keys but
        // change no values.
        Assert.True(JsonNode.DeepEquals(Samples.CamelCased(JsonSerializer.Serialize(theme, ThemeSerializerContext.Default.MudTheme)), JsonNode.Parse(json)));
        Assert.Equivalent(theme, back, strict: true);
    }

    [Fact]
    public void EachOtherRootRoundTripsAlone()
    {
        MudTheme theme = Samples.Theme();
        ThemeSerializerContext context = ThemeSerializerContext.Default;

        // Each part has its own type info on the context, so it can be written and read without a
        // surrounding theme.
        Assert.Equivalent(theme.Shadows, JsonSerializer.Deserialize(JsonSerializer.Serialize(theme.Shadows, context.Shadow), context.Shadow), strict: true);
        Assert.Equivalent(theme.LayoutProperties, JsonSerializer.Deserialize(JsonSerializer.Serialize(theme.LayoutProperties, context.LayoutProperties), context.LayoutProperties), strict: true);
        Assert.Equivalent(theme.ZIndex, JsonSerializer.Deserialize(JsonSerializer.Serialize(theme.ZIndex, context.ZIndex), context.ZIndex), strict: true);
        Assert.Equivalent(theme.PseudoCss, JsonSerializer.Deserialize(JsonSerializer.Serialize(theme.PseudoCss, context.PseudoCss), context.PseudoCss), strict: true);
    }

    [Fact]
    public void ConverterInCallerOptionsWritesEveryColourAsItsString()
    {
        MudTheme theme = Samples.Theme();
        var context = new ThemeSerializerContext(new JsonSerializerOptions { Converters = { new MudColorJsonConverter() } });

        string json = JsonSerializer.Serialize(theme, context.MudTheme);
        MudTheme? back = JsonSerializer.Deserialize(json, context.MudTheme);

        JsonNode root = JsonNode.Parse(json)!;
        // No naming policy is set, so the palette keys stay in PascalCase as written.
        foreach ((string key, Palette palette) in new (string, Palette)[] { ("PaletteLight", theme.PaletteLight), ("PaletteDark", theme.PaletteDark) })
        {
            // Only MudColor properties are checked; strings and doubles keep their usual JSON
            // form.
            foreach (var property in typeof(Palette).GetProperties().Where(p => p.PropertyType == typeof(MudColor)))
            {
                // The string at the palette key and property name must equal the colour's Value,
                // for example #12ab00ff.
                Assert.Equal(((MudColor)property.GetValue(palette)!).Value, root[key]![property.Name]!.GetValue<string>());
            }
        }
        // The converter must also read each string back into an equal colour.
        Assert.Equivalent(theme, back, strict: true);
    }

    [Fact]
    public void NullPartsAreWrittenAndReadAsNulls()
    {
        string json = JsonSerializer.Serialize(new MudTheme(), ThemeSerializerContext.Default.MudTheme);
        MudTheme? back = JsonSerializer.Deserialize(json, ThemeSerializerContext.Default.MudTheme);

        // A theme straight from its constructor has all seven parts null, and they are written in
        // declaration order.
        Assert.Equal("{\"PaletteLight\":null,\"PaletteDark\":null,\"Shadows\":null,\"Typography\":null,\"LayoutProperties\":null,\"ZIndex\":null,\"PseudoCss\":null}", json);
        // Nulls read back as nulls rather than as default-built parts.
        Assert.Equivalent(new MudTheme(), back, strict: true);
    }

    /// <summary>
    /// The cases are truncated JSON, a string where Drawer needs a number, and a lone string where
    /// FontFamily needs a collection.
    /// </summary>
    [Theory]
    [InlineData("{\"PaletteLight\":{\"Black\":")]
    [InlineData("{\"ZIndex\":{\"Drawer\":\"high\"}}")]
    [InlineData("{\"Typography\":{\"H1\":{\"FontFamily\":\"Roboto\"}}}")]
    public void MalformedJsonIsRefused(string json)
    {
        // Each case throws instead of returning a partly filled theme.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, ThemeSerializerContext.Default.MudTheme));
    }
}
