// Stand-in for the outside library's colour type: only the members that this library calls.
using System;
using System.Globalization;

namespace MudBlazor.Utilities;

public class MudColor
{
    public MudColor(byte r, byte g, byte b, byte a)
    {
        R = r;
        G = g;
        B = b;
        A = a;
    }

    /// <summary>Reads a colour written as <see cref="Value"/>: <c>#rrggbbaa</c>.</summary>
    public MudColor(string value)
        : this(Channel(value, 0), Channel(value, 1), Channel(value, 2), Channel(value, 3))
    {
    }

    public byte R { get; }

    public byte G { get; }

    public byte B { get; }

    public byte A { get; }

    /// <summary>The colour as <c>#rrggbbaa</c>.</summary>
    public string Value => $"#{R:x2}{G:x2}{B:x2}{A:x2}";

    private static byte Channel(string value, int index)
    {
        if (value is not { Length: 9 } || value[0] != '#')
        {
            throw new FormatException($"'{value}' is not a colour of the form #rrggbbaa.");
        }

        return byte.Parse(value.AsSpan(1 + 2 * index, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
    }
}
