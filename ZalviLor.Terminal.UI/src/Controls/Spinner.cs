using System.Text;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// An animated busy indicator (a turning braille dot) in the colour of its <see cref="Tone"/>, with an optional
/// <see cref="Label"/> after it. While shown it redraws itself every frame.
/// </summary>
public sealed partial class Spinner : Visual
{
    private const int FrameMilliseconds = 80;
    private static readonly Rune[] s_frames = [.. "⠋⠙⠹⠸⠼⠴⠦⠧⠇⠏".EnumerateRunes()];

    private readonly object _timerGate = new();
    private Timer? _timer;
    private long _lastRender;

    /// <summary>Creates an active spinner.</summary>
    public Spinner()
    {
        IsActive = true;
    }

    /// <summary>Gets or sets whether the spinner turns; an inactive spinner shows only its label.</summary>
    [Bindable]
    public partial bool IsActive { get; set; }

    /// <summary>Gets or sets the visual shown after the glyph.</summary>
    [Bindable]
    public partial Visual? Label { get; set; }

    /// <summary>Gets or sets the theme role that colours the glyph.</summary>
    [Bindable]
    public partial ControlTone Tone { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => Label is null ? 0 : 1;

    /// <inheritdoc />
    protected override Visual GetChild(int index)
        => index == 0 && Label is { } label ? label : throw new ArgumentOutOfRangeException(nameof(index));

    /// <inheritdoc />
    protected override SizeHints MeasureCore(in LayoutConstraints constraints)
    {
        var size = new Size(1, 1);
        if (Label is { } label)
        {
            var inner = new LayoutConstraints(0, LayoutConstants.IsInfinite(constraints.MaxWidth) ? constraints.MaxWidth : Math.Max(0, constraints.MaxWidth - 2), 0, constraints.MaxHeight);
            label.Measure(inner);
            size = new Size(2 + label.DesiredSize.Width, Math.Max(1, label.DesiredSize.Height));
        }

        return SizeHints.Fixed(size);
    }

    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect)
    {
        Label?.Arrange(new Rectangle(finalRect.X + 2, finalRect.Y, Math.Max(0, finalRect.Width - 2), finalRect.Height));
    }

    /// <inheritdoc />
    protected override void RenderOverride(CellBuffer buffer)
    {
        if (!IsActive)
        {
            return;
        }

        var style = GetTheme().GetToneColor(Tone) is { } color ? Style.None.WithForeground(color) : Style.None;
        var frame = s_frames[Environment.TickCount64 / FrameMilliseconds % s_frames.Length];
        TextVisualHelper.DrawRune(buffer, Bounds.X, Bounds.Y, frame, style);
        KeepAnimating();
    }

    /// <summary>
    /// Starts the frame timer; it invalidates the spinner each frame and stops once the spinner has not been
    /// rendered for a second (it was removed or hidden).
    /// </summary>
    private void KeepAnimating()
    {
        lock (_timerGate)
        {
            _lastRender = Environment.TickCount64;
            _timer ??= new Timer(_ => Tick(), null, FrameMilliseconds, FrameMilliseconds);
        }
    }

    private void Tick()
    {
        lock (_timerGate)
        {
            if (Environment.TickCount64 - _lastRender > 1000 || !IsActive)
            {
                _timer?.Dispose();
                _timer = null;
                return;
            }
        }

        InvalidateVisual();
    }
}
