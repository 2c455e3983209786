// Stand-in for the platform's renderer: an ICanvas that writes lines, rectangles, ellipses,
// circles and strings as SVG elements, with their colours. The other members do nothing.
using System.Globalization;
using System.Net;
using System.Numerics;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Text;

namespace Platform;

public class SvgCanvas : ICanvas
{
    /// <summary>One SVG element per drawing call, in drawing order.</summary>
    public List<string> Elements { get; } = new();

    public float DisplayScale { get; set; } = 1;
    public float StrokeSize { get; set; } = 1;
    public float MiterLimit { get; set; }
    public Color StrokeColor { get; set; } = Colors.Black;
    public LineCap StrokeLineCap { get; set; }
    public LineJoin StrokeLineJoin { get; set; }
    /// <summary>
    /// The dash pattern, dash offset and Alpha are stored but never written into the SVG, whereas a
    /// platform canvas applies them to what it draws.
    /// </summary>
    public float[] StrokeDashPattern { get; set; } = Array.Empty<float>();
    public float StrokeDashOffset { get; set; }
    public Color FillColor { get; set; } = Colors.White;
    public Color FontColor { get; set; } = Colors.Black;
    public IFont Font { get; set; } = Microsoft.Maui.Graphics.Font.Default;
    public float FontSize { get; set; } = 12;
    public float Alpha { get; set; } = 1;
    public bool Antialias { get; set; }
    public BlendMode BlendMode { get; set; }

    public string ToSvg(float width, float height) =>
        Invariant($"<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{width}\" height=\"{height}\">\n") + string.Join("\n", Elements) + "\n</svg>\n";

    public void DrawLine(float x1, float y1, float x2, float y2) =>
        Elements.Add(Invariant($"<line x1=\"{x1}\" y1=\"{y1}\" x2=\"{x2}\" y2=\"{y2}\"{Stroke()}/>"));

    public void DrawRectangle(float x, float y, float width, float height) =>
        Elements.Add(Invariant($"<rect x=\"{x}\" y=\"{y}\" width=\"{width}\" height=\"{height}\" fill=\"none\"{Stroke()}/>"));

    public void FillRectangle(float x, float y, float width, float height) =>
        Elements.Add(Invariant($"<rect x=\"{x}\" y=\"{y}\" width=\"{width}\" height=\"{height}\" fill=\"{FillColor.ToHex()}\"/>"));

    public void DrawEllipse(float x, float y, float width, float height) =>
        Elements.Add(Ellipse(x, y, width, height, $" fill=\"none\"{Stroke()}"));

    public void FillEllipse(float x, float y, float width, float height) =>
        Elements.Add(Ellipse(x, y, width, height, $" fill=\"{FillColor.ToHex()}\""));

    /// <summary>
    /// The alignment is ignored and the text is centred on (x, y) both ways, whereas a platform
    /// canvas places it by the alignment given.
    /// </summary>
    public void DrawString(string value, float x, float y, HorizontalAlignment horizontalAlignment) =>
        Elements.Add(Text(value, x, y));

    /// <summary>Writes the string centred in its box.</summary>
    public void DrawString(string value, float x, float y, float width, float height, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment, TextFlow textFlow = TextFlow.ClipBounds, float lineSpacingAdjustment = 0) =>
        Elements.Add(Text(value, x + width / 2, y + height / 2));

    string Stroke() => Invariant($" stroke=\"{StrokeColor.ToHex()}\" stroke-width=\"{StrokeSize}\"");

    static string Ellipse(float x, float y, float width, float height, string paint) => width == height
        ? Invariant($"<circle cx=\"{x + width / 2}\" cy=\"{y + height / 2}\" r=\"{width / 2}\"{paint}/>")
        : Invariant($"<ellipse cx=\"{x + width / 2}\" cy=\"{y + height / 2}\" rx=\"{width / 2}\" ry=\"{height / 2}\"{paint}/>");

    string Text(string value, float x, float y) =>
        Invariant($"<text x=\"{x}\" y=\"{y}\" text-anchor=\"middle\" dominant-baseline=\"central\" font-size=\"{FontSize}\" fill=\"{FontColor.ToHex()}\">{WebUtility.HtmlEncode(value)}</text>");

    static string Invariant(FormattableString text) => text.ToString(CultureInfo.InvariantCulture);

    public void SubtractFromClip(float x, float y, float width, float height) { }
    public void ClipPath(PathF path, WindingMode windingMode = WindingMode.NonZero) { }
    public void ClipRectangle(float x, float y, float width, float height) { }
    public void DrawArc(float x, float y, float width, float height, float startAngle, float endAngle, bool clockwise, bool closed) { }
    public void FillArc(float x, float y, float width, float height, float startAngle, float endAngle, bool clockwise) { }
    public void DrawRoundedRectangle(float x, float y, float width, float height, float cornerRadius) { }
    public void FillRoundedRectangle(float x, float y, float width, float height, float cornerRadius) { }
    public void DrawPath(PathF path) { }
    public void FillPath(PathF path, WindingMode windingMode) { }
    public void DrawText(IAttributedText value, float x, float y, float width, float height) { }
    /// <summary>
    /// Transforms and saved states are dropped, so shapes drawn after Translate, Scale or Rotate
    /// keep their untransformed coordinates, unlike on a platform canvas.
    /// </summary>
    public void Rotate(float degrees, float x, float y) { }
    public void Rotate(float degrees) { }
    public void Scale(float sx, float sy) { }
    public void Translate(float tx, float ty) { }
    public void ConcatenateTransform(Matrix3x2 transform) { }
    public void SaveState() { }
    public bool RestoreState() => false;
    public void ResetState() { }
    public void SetShadow(SizeF offset, float blur, Color color) { }
    public void SetFillPaint(Paint paint, RectF rectangle) { }
    public void DrawImage(Microsoft.Maui.Graphics.IImage image, float x, float y, float width, float height) { }
    /// <summary>
    /// Text always measures zero here, whereas a platform canvas measures it with the font.
    /// </summary>
    public SizeF GetStringSize(string value, IFont font, float fontSize) => SizeF.Zero;
    public SizeF GetStringSize(string value, IFont font, float fontSize, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment) => SizeF.Zero;
}
