namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A visual whose single child is <see cref="Child"/>, or, while <see cref="DynamicVisual"/> is set, the visual
/// that function returns; the function runs again when a bindable value it read changes.
/// </summary>
public sealed partial class ComputedVisual : Visual
{
    private Func<Visual?>? _appliedDynamicVisual;

    /// <summary>
    /// Creates a computed visual whose child <paramref name="dynamicVisual"/> returns.
    /// </summary>
    public ComputedVisual(Func<Visual?> dynamicVisual)
    {
        ArgumentNullException.ThrowIfNull(dynamicVisual);
        DynamicVisual = dynamicVisual;
    }

    /// <summary>Gets or sets the child.</summary>
    [Bindable]
    public partial Visual? Child { get; set; }

    /// <summary>Gets or sets the function that computes <see cref="Child"/>.</summary>
    [Bindable]
    public partial Delegator<Func<Visual?>?> DynamicVisual { get; set; }

    /// <inheritdoc />
    protected override int ChildrenCount
    {
        get
        {
            ApplyDynamicVisual();
            return Child is null ? 0 : 1;
        }
    }

    /// <inheritdoc />
    protected override Visual GetChild(int index)
        => index == 0 && Child is { } child ? child : throw new ArgumentOutOfRangeException(nameof(index));

    /// <summary>
    /// Makes <see cref="Child"/> follow the current <see cref="DynamicVisual"/>.
    /// </summary>
    private void ApplyDynamicVisual()
    {
        var dynamicVisual = DynamicVisual.Value;
        if (ReferenceEquals(dynamicVisual, _appliedDynamicVisual))
        {
            return;
        }

        _appliedDynamicVisual = dynamicVisual;
        if (dynamicVisual is null)
        {
            ClearComputedProperty(Accessor.Child);
            return;
        }

        SetComputedProperty(Accessor.Child, static (owner, state) => ((ComputedVisual)owner).Child = ((Func<Visual?>)state!)(), dynamicVisual);
    }
}
