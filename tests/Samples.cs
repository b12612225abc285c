/*
 * Builds test objects whose values differ per property, so a swapped or dropped member fails an
 * equivalence check. Palette and Theme walk properties by reflection with a running counter. Theme
 * also uses Palette for both of its palettes and adds fixed shadow, layout, z-index and scope
 * values. CamelCased rebuilds a parsed JSON tree with renamed keys, for comparison with a
 * camelCase context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using MudBlazor;
using MudBlazor.Utilities;

/// <summary>Test data: every property of a palette or theme set to a value of its own.</summary>
internal static class Samples
{
    /// <summary>
    /// Reflection runs over typeof(Palette), so any property that only T declares stays unset.
    /// </summary>
    public static T Palette<T>(byte seed)
        where T : Palette, new()
    {
        var palette = new T();
        int i = seed;
        foreach (var property in typeof(Palette).GetProperties())
        {
            // The counter is raised before use, so with seed 0 the first property gets MudColor(1,
            // 2, 3, 254), 0.01 or its name followed by -1.
            i++;
            // The byte casts wrap past 255 instead of failing, so a large seed repeats channel
            // values rather than throwing.
            object value = property.PropertyType == typeof(MudColor) ? new MudColor((byte)i, (byte)(i + 1), (byte)(i + 2), (byte)(255 - i))
                : property.PropertyType == typeof(double) ? i / 100.0
                : $"{property.Name}-{i}";
            // Any property that is neither MudColor nor double gets a string, so SetValue throws
            // if such a property has another type.
            property.SetValue(palette, value);
        }

        return palette;
    }

    public static MudTheme Theme()
    {
        var typography = new Typography();
        int i = 0;
        foreach (var property in typeof(Typography).GetProperties())
        {
            i++;
            // Each entry is created as its property's own type, which needs a parameterless
            // constructor and must derive from BaseTypography, or this line throws.
            var entry = (BaseTypography)Activator.CreateInstance(property.PropertyType)!;
            entry.FontFamily = [$"Family{i}", "sans-serif"];
            // For the first entry, i is 1: weight 100, size 1rem, line height 1.1, spacing .01em
            // and transform1.
            entry.FontWeight = $"{i}00";
            entry.FontSize = $"{i}rem";
            entry.LineHeight = $"1.{i}";
            entry.LetterSpacing = $".0{i}em";
            entry.TextTransform = $"transform{i}";
            property.SetValue(typography, entry);
        }

        // Seeds 0 and 100 keep the two palettes' values apart, so reading one back into the other
        // fails the checks.
        return new MudTheme
        {
            PaletteLight = Palette<PaletteLight>(0),
            PaletteDark = Palette<PaletteDark>(100),
            Shadows = new Shadow { Elevation = ["none", "0px 2px 1px -1px rgba(0,0,0,0.2)", "0px 3px 1px -2px rgba(0,0,0,0.2)"] },
            Typography = typography,
            LayoutProperties = new LayoutProperties
            {
                DefaultBorderRadius = "4px",
                DrawerMiniWidthLeft = "56px",
                DrawerMiniWidthRight = "57px",
                DrawerWidthLeft = "240px",
                DrawerWidthRight = "241px",
                AppbarHeight = "64px",
            },
            ZIndex = new ZIndex { Drawer = 1100, Popover = 1200, AppBar = 1300, Dialog = 1400, Snackbar = 1500, Tooltip = 1600 },
            PseudoCss = new PseudoCss { Scope = ":root" },
        };
    }

    /// <summary>The JSON with every key put through the camelCase policy, to compare with what a camelCase context writes.</summary>
    public static JsonNode? CamelCased(string json) => CamelCased(JsonNode.Parse(json));

    /// <summary>
    /// The tree is rebuilt rather than renamed in place; leaf values are deep-cloned because a
    /// JsonNode can belong to only one parent.
    /// </summary>
    private static JsonNode? CamelCased(JsonNode? node) => node switch
    {
        JsonObject obj => new JsonObject(obj.Select(p => new KeyValuePair<string, JsonNode?>(JsonNamingPolicy.CamelCase.ConvertName(p.Key), CamelCased(p.Value)))),
        JsonArray array => new JsonArray(array.Select(CamelCased).ToArray()),
        _ => node?.DeepClone(),
    };
}
