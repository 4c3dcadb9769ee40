/*
 * Adds a Bind property that returns the visual viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class ContentVisualExtensions
    {
        extension(ContentVisual obj)
        {
            public ContentVisual.IBindings Bind => obj;
        }
    }
}
