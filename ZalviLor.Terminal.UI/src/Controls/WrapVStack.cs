/*
 * Configures WrapStackBase for the non-horizontal case, and both constructors start with vertical
 * alignment Start.
 */
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Layout;

namespace ZalviLor.Terminal.UI.Controls;

public sealed class WrapVStack : WrapStackBase
{
    public WrapVStack()
    {
        VerticalAlignment = Align.Start;
    }

    public WrapVStack(params Visual[] children)
    {
        VerticalAlignment = Align.Start;
        AddRange(children);
    }

    /// <summary>
    /// Returns false so the base class treats this stack as non-horizontal.
    /// </summary>
    protected override bool IsHorizontal => false;
}
