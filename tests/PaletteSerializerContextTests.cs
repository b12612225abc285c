/*
 * Checks PaletteSerializerContext against palettes filled by Samples. The default context writes
 * PaletteLight and PaletteDark and reads them back. A context built from caller options writes the
 * same values under its own key names. The base Palette info writes but refuses to read. Two
 * converters get their own checks as well.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using MudBlazor;
using MudBlazor.ThemeManager.Extensions;
using MudBlazor.Utilities;

public class PaletteSerializerContextTests
{
    [Fact]
    public void DefaultWritesPaletteLightAndReadsItBack()
    {
        PaletteLight palette = Samples.Palette<PaletteLight>(0);

        string json = JsonSerializer.Serialize(palette, PaletteSerializerContext.Default.PaletteLight);
        PaletteLight? back = JsonSerializer.Deserialize(json, PaletteSerializerContext.Default.PaletteLight);

        // Samples sets each string property to its name, a dash and a counter, so this finds both
        // the key and the value unchanged by the default context.
        Assert.Contains("\"PrimaryDarken\":\"PrimaryDarken-", json);
        // The comparison goes member by member, so an equal but separate copy passes; strict also
        // fails on members that only back has.
        Assert.Equivalent(palette, back, strict: true);
    }

    [Fact]
    public void CallerOptionsWritePaletteDarkWithTheSameValuesAsDefault()
    {
        PaletteDark palette = Samples.Palette<PaletteDark>(7);
        var context = new PaletteSerializerContext(new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });

        string json = JsonSerializer.Serialize(palette, context.PaletteDark);
        PaletteDark? back = JsonSerializer.Deserialize(json, context.PaletteDark);

        // With no converter, MudColor is written as an object of channels, here starting with r
        // under the camelCase key black.
        Assert.StartsWith("{\"black\":{\"r\":", json);
        // The default output, with every key camelCased, must match this tree, so the options
        // change only names, not values.
        Assert.True(JsonNode.DeepEquals(Samples.CamelCased(JsonSerializer.Serialize(palette, PaletteSerializerContext.Default.PaletteDark)), JsonNode.Parse(json)));
        Assert.Equivalent(palette, back, strict: true);
    }

    [Fact]
    public void PaletteIsWrittenButNotRead()
    {
        PaletteDark palette = Samples.Palette<PaletteDark>(3);

        string json = JsonSerializer.Serialize<Palette>(palette, PaletteSerializerContext.Default.Palette);

        Assert.Equal(JsonSerializer.Serialize(palette, PaletteSerializerContext.Default.PaletteDark), json);
        // Reading through the base Palette info throws, so JSON comes back only as one of the
        // derived palettes.
        Assert.Throws<NotSupportedException>(() => JsonSerializer.Deserialize(json, PaletteSerializerContext.Default.Palette));
    }

    [Fact]
    public void MudColorJsonConverterWritesAColourAsItsString()
    {
        var context = new PaletteSerializerContext(new JsonSerializerOptions { Converters = { new MudColorJsonConverter() } });

        string json = JsonSerializer.Serialize(new MudColor(0x12, 0xab, 0x00, 0xff), context.MudColor);
        MudColor? back = JsonSerializer.Deserialize(json, context.MudColor);

        // Channels 0x12, 0xab and 0x00 with alpha 0xff come out as the single string #12ab00ff,
        // with alpha last.
        Assert.Equal("\"#12ab00ff\"", json);
        Assert.Equivalent(new MudColor(0x12, 0xab, 0x00, 0xff), back, strict: true);
    }

    [Fact]
    public void PaletteJsonConverterWritesWhatTheContextWrites()
    {
        PaletteLight palette = Samples.Palette<PaletteLight>(11);
        var options = new JsonSerializerOptions { Converters = { new PaletteJsonConverter<PaletteLight>() } };

        string json = JsonSerializer.Serialize(palette, options);
        PaletteLight? back = JsonSerializer.Deserialize<PaletteLight>(json, options);

        // The converter, used through plain options, writes the same text as the context's
        // PaletteLight info.
        Assert.Equal(JsonSerializer.Serialize(palette, PaletteSerializerContext.Default.PaletteLight), json);
        Assert.Equivalent(palette, back, strict: true);
    }
}
