namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// A mutable text a text editor can edit in place of its own text.
/// </summary>
public interface ITextDocument
{
    /// <summary>
    /// Gets the current text.
    /// </summary>
    ITextSnapshot Snapshot { get; }

    /// <summary>
    /// Replaces <paramref name="length"/> code units at <paramref name="start"/> with <paramref name="text"/>.
    /// </summary>
    /// <param name="start">Start index of the replaced span.</param>
    /// <param name="length">Length of the replaced span.</param>
    /// <param name="text">The inserted text.</param>
    void Replace(int start, int length, string text);
}
