using ZalviLor.Terminal.UI.Geometry;

namespace ZalviLor.Terminal.UI.Controls;

public sealed partial class VStack
{
    /// <inheritdoc />
    protected override void ArrangeCore(in Rectangle finalRect) => ArrangeStack(finalRect, vertical: true, Spacing);
}
