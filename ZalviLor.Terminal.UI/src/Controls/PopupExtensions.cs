/*
 * Adds a Bind property to every Popup that returns that same popup, typed as Popup.IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls;

public static partial class PopupExtensions
{
    extension(Popup obj)
    {
        public Popup.IBindings Bind => obj;
    }
}
