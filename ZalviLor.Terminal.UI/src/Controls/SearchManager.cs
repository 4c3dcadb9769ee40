using System.Runtime.CompilerServices;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Search criteria passed to documents implementing <see cref="ISearchable"/>.
/// </summary>
/// <param name="Text">Text to search.</param>
/// <param name="CaseSensitive">When <see langword="true"/>, search is case-sensitive.</param>
/// <param name="WholeWord">When <see langword="true"/>, match must be a whole word.</param>
/// <param name="UseRegex">When <see langword="true"/>, uses regular expressions.</param>
/// <remarks>
/// This is backed by a readonly <c>record struct</c>, so you still get <c>with</c> expressions:
/// <code>
/// var next = search.Query with { WholeWord = true };
/// </code>
/// </remarks>
public readonly record struct SearchQuery(
    string Text,
    bool CaseSensitive,
    bool WholeWord,
    bool UseRegex);
