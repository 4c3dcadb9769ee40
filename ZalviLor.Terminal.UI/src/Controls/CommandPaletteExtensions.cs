/*
 * Adds a Bind property that returns the palette viewed through IBindings.
 */
namespace ZalviLor.Terminal.UI.Controls
{
    public static partial class CommandPaletteExtensions
    {
        extension(CommandPalette obj)
        {
            public CommandPalette.IBindings Bind => obj;
        }
    }
}
