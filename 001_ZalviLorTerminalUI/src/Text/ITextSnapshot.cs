namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// An immutable view of a text at one moment. <see cref="object.ToString"/> returns the whole text.
/// </summary>
public interface ITextSnapshot
{
    /// <summary>
    /// Gets the number of UTF-16 code units in the text.
    /// </summary>
    int Length { get; }
}

/// <summary>
/// A snapshot over a string.
/// </summary>
internal sealed class StringTextSnapshot(string text) : ITextSnapshot
{
    /// <inheritdoc />
    public int Length => text.Length;

    /// <inheritdoc />
    public override string ToString() => text;
}
