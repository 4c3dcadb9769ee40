/*
 * Adds a Bind property that returns the switcher viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class ContentSwitcherExtensions
    {
        extension(ContentSwitcher obj)
        {
            public ContentSwitcher.IBindings Bind => obj;
        }
    }
}
