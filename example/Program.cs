// The caller of the library: reads a theme file with ThemeSerializerContext and prints it written back
// by the same context, then its two palettes written by PaletteSerializerContext.
using System;
using System.IO;
using System.Text.Json;
using MudBlazor;
using MudBlazor.ThemeManager.Extensions;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
    return 2;
}

try
{
    MudTheme? theme = JsonSerializer.Deserialize(File.ReadAllText(args[0]), ThemeSerializerContext.Default.MudTheme);
    Console.WriteLine(JsonSerializer.Serialize(theme, ThemeSerializerContext.Default.MudTheme));
    Console.WriteLine(JsonSerializer.Serialize(theme?.PaletteLight, PaletteSerializerContext.Default.PaletteLight));
    Console.WriteLine(JsonSerializer.Serialize(theme?.PaletteDark, PaletteSerializerContext.Default.PaletteDark));
    return 0;
}
catch (Exception e) when (e is IOException or UnauthorizedAccessException or JsonException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
