/*
 * Adds a Bind property that returns the column viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class DataGridColumnExtensions
    {
        extension(DataGridColumn obj)
        {
            public DataGridColumn.IBindings Bind => obj;
        }
    }
}
