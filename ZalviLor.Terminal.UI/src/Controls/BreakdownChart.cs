using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Markup;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Threading;

namespace ZalviLor.Terminal.UI.Controls;

internal static class BreakdownUtilities
{
    /// <summary>
    /// Indices 0 to 3 use the primary, success, warning and error roles. Every index from 4 on
    /// shares the accent color, so later uncolored segments all look the same. Each role falls back
    /// to the theme scheme and then to a fixed terminal color.
    /// </summary>
    internal static Color GetFallbackSegmentColor(Theme theme, int index)
    {
        var scheme = theme.Scheme;
        return index switch
        {
            0 => theme.Primary ?? theme.Accent ?? scheme?.Blue ?? Colors.TerminalBlue,
            1 => theme.Success ?? scheme?.Green ?? Colors.TerminalGreen,
            2 => theme.Warning ?? scheme?.Yellow ?? Colors.TerminalYellow,
            3 => theme.Error ?? scheme?.Red ?? Colors.TerminalRed,
            _ => theme.Accent ?? scheme?.Blue ?? Colors.TerminalBlue,
        };
    }
}

/// <summary>
/// Represents a segment inside the <see cref="BreakdownChart"/> control.
/// </summary>
public sealed partial class BreakdownSegment : DispatcherObject, IVisualElement
{
    private BreakdownChart? _owner;

    /// <summary>
    /// Stores the weight of the segment.
    /// </summary>
    [Bindable]
    public partial double Value { get; set; }

    /// <summary>
    /// Stores the optional label of the segment.
    /// </summary>
    [Bindable]
    public partial Visual? Label { get; set; }

    /// <summary>
    /// Stores the optional color. When unset, the chart falls back to theme colors.
    /// </summary>
    [Bindable]
    public partial Color? Color { get; set; }

    /// <summary>
    /// Stores the optional tooltip of the segment.
    /// </summary>
    [Bindable]
    public partial Visual? Tooltip { get; set; }

    /// <summary>
    /// A detached segment reports no app.
    /// </summary>
    TerminalApp? IVisualElement.App => _owner?.App;

    /// <summary>
    /// Initializes a new segment instance.
    /// </summary>
    public BreakdownSegment()
    {
    }

    /// <summary>
    /// Initializes a new segment with a value and an optional label.
    /// </summary>
    public BreakdownSegment(double value, Visual? label = null)
    {
        Value = value;
        Label = label;
    }

    /// <summary>
    /// Overwrites any earlier owner without detaching from it.
    /// </summary>
    internal void Attach(BreakdownChart owner)
    {
        _owner = owner;
    }

    internal void Detach(BreakdownChart owner)
    {
        // Only the current owner can clear the link, so removing a segment from a chart it has
        // already left keeps the newer owner.
        if (ReferenceEquals(_owner, owner))
        {
            _owner = null;
        }
    }
}
