namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// An immutable view of a text at one moment. <see cref="object.ToString"/> returns the whole text.
/// </summary>
public interface ITextSnapshot;

/// <summary>
/// A snapshot over a string.
/// </summary>
internal sealed class StringTextSnapshot(string text) : ITextSnapshot
{
    /// <inheritdoc />
    public override string ToString() => text;
}
