/*
 * Adds Bind to each DataGridColumn<T>, returning the column viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class DataGridColumn_TExtensions
    {
        extension<T>(DataGridColumn<T> obj)
        {
            public DataGridColumn<T>.IBindings Bind => obj;
        }
    }
}
