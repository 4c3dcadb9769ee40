namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A visual with a single optional child, <see cref="Content"/>, laid out over its whole area.
/// </summary>
public partial class ContentVisual : Visual
{
    /// <summary>Gets or sets the child.</summary>
    [Bindable]
    public partial Visual? Content { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount => Content is null ? 0 : 1;

    /// <inheritdoc />
    protected override Visual GetChild(int index)
        => index == 0 && Content is { } content ? content : throw new ArgumentOutOfRangeException(nameof(index));
}
