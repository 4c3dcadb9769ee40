/*
 * Adds a Bind property that returns the visual viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class ComputedVisualExtensions
    {
        extension(ComputedVisual obj)
        {
            public ComputedVisual.IBindings Bind => obj;
        }
    }
}
