using ZalviLor.Terminal.UI;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Vertical splitter where children are placed side-by-side.
/// </summary>
public sealed class VSplitter : Splitter
{
    /// <summary>
    /// Initializes a new instance of the <see cref="VSplitter"/> class.
    /// </summary>
    public VSplitter()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VSplitter"/> class with fixed children.
    /// </summary>
    public VSplitter(Visual first, Visual second)
    {
        // Both panes go through the inherited First and Second properties; this class only
        // supplies the vertical orientation.
        First = first;
        Second = second;
    }

    /// <inheritdoc />
    protected override Orientation SplitOrientation => Orientation.Vertical;
}
