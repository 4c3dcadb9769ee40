/*
 * Adds a Bind property to every ProgressBar that returns that same bar, typed as
 * ProgressBar.IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls;

public static partial class ProgressBarExtensions
{
    extension(ProgressBar obj)
    {
        public ProgressBar.IBindings Bind => obj;
    }
}
