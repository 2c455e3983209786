/*
 * Draws one fretboard onto the SVG canvas and checks where its markers and numbers land.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using CharangoMasterMAUI.Drawables;
using CharangoMasterMAUI.Globals;
using Platform;

namespace CharangoMasterMAUI.Tests;

public class DrawingTests
{
    [Fact]
    public void TheFretboardDrawsEachStringsMarkerAndTheFretNumbers()
    {
        // Start fret 3; strings: fret 2 finger 1, open, muted, fret 3 finger 2, open. The board
        // runs from (80, 80) to (320, 320): strings 60 apart, three fret cells 80 wide.
        var drawable = new FretboardDrawable { Width = 400, Height = 400, InstrumentPosition = Converters.DbEntryToInstrumentPosition([3, 21, 0, -1, 32, 0]) };
        var canvas = new SvgCanvas();
        drawable.Draw(canvas, new RectF(0, 0, 400, 400));

        // White elements are the markers: the muted string's X, the open strings' small circles
        // and the fretted strings' larger ones.
        var white = canvas.Elements.Where(e => e.Contains("\"#FFFFFF\"")).ToList();
        Assert.Equal([(72, 192, 88, 208), (72, 208, 88, 192)],
            white.Where(e => e.StartsWith("<line")).Select(e => (N(e, "x1"), N(e, "y1"), N(e, "x2"), N(e, "y2"))));
        // Strings run across at y 80 to 320; open ones mark the x = 80 line, and fret 2 is the
        // second cell, centred at 200.
        Assert.Equal([(80, 140, 8), (80, 320, 8), (200, 80, 13), (280, 260, 13)],
            white.Where(e => e.StartsWith("<circle")).Select(e => (N(e, "cx"), N(e, "cy"), N(e, "r"))));
        // Finger numbers sit in their markers, and fret numbers 3 to 5 sit above the three cells.
        Assert.Equal([(200, 80, "1"), (280, 260, "2"), (120, 40, "3"), (200, 40, "4"), (280, 40, "5")],
            canvas.Elements.Where(e => e.StartsWith("<text")).Select(e => (N(e, "x"), N(e, "y"), Regex.Match(e, ">(.*)<").Groups[1].Value)));
    }

    /// <summary>
    /// The leading space keeps "x" from matching cx or x1.
    /// </summary>
    static float N(string element, string attribute) =>
        float.Parse(Regex.Match(element, $" {attribute}=\"([^\"]+)\"").Groups[1].Value, CultureInfo.InvariantCulture);
}
