using System.Text;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;

namespace ZalviLor.Terminal.UI.Markup;

/// <summary>
/// Plain text with the styled runs that markup gave it.
/// </summary>
/// <param name="Text">The text without tags; escapes are resolved and line breaks kept.</param>
/// <param name="Runs">Non-overlapping runs in text order; characters outside every run are unstyled.</param>
public sealed record MarkupText(string Text, IReadOnlyList<StyledRun> Runs);

/// <summary>
/// Parses console markup such as <c>[bold #ec4899]text[/]</c>.
/// </summary>
/// <remarks>
/// A tag lists style words separated by spaces: <c>bold</c>, <c>dim</c>, <c>italic</c>, <c>underline</c>,
/// <c>strikethrough</c>, <c>invert</c>, <c>blink</c>, a colour name of
/// <see cref="Colors"/> or <c>#rrggbb</c>/<c>#rgb</c> for the foreground and <c>on &lt;colour&gt;</c> for the
/// background. Tags nest; <c>[/]</c> closes the latest open tag. <c>[[</c> and <c>]]</c> stand for literal
/// brackets. A tag that is not a style (such as <c>[Error]</c>), a stray <c>]</c>, an unclosed <c>[</c> or a
/// <c>[/]</c> with nothing open is kept as literal text.
/// </remarks>
public static class MarkupParser
{
    /// <summary>Parses <paramref name="markup"/> into text and styled runs.</summary>
    public static MarkupText Parse(string? markup)
    {
        if (string.IsNullOrEmpty(markup))
        {
            return new MarkupText(string.Empty, []);
        }

        var text = new StringBuilder(markup.Length);
        var runs = new List<StyledRun>();
        var stack = new Stack<Style>();

        void Append(ReadOnlySpan<char> chars)
        {
            if (chars.IsEmpty)
            {
                return;
            }

            if (stack.Count > 0)
            {
                var style = stack.Peek();
                if (runs.Count > 0 && runs[^1].End == text.Length && runs[^1].Style == style)
                {
                    runs[^1] = runs[^1] with { Length = runs[^1].Length + chars.Length };
                }
                else
                {
                    runs.Add(new StyledRun(text.Length, chars.Length, style));
                }
            }

            text.Append(chars);
        }

        var i = 0;
        while (i < markup.Length)
        {
            var c = markup[i];
            if (c == ']')
            {
                // "]]" is an escaped bracket; a lone "]" is taken literally as well.
                Append("]");
                i += i + 1 < markup.Length && markup[i + 1] == ']' ? 2 : 1;
                continue;
            }

            if (c != '[')
            {
                var next = markup.IndexOfAny(['[', ']'], i);
                var end = next < 0 ? markup.Length : next;
                Append(markup.AsSpan(i, end - i));
                i = end;
                continue;
            }

            if (i + 1 < markup.Length && markup[i + 1] == '[')
            {
                Append("[");
                i += 2;
                continue;
            }

            var close = markup.IndexOf(']', i + 1);
            var open = close < 0 ? -1 : markup.IndexOf('[', i + 1, close - i - 1);
            if (close < 0 || open >= 0)
            {
                // No tag can end here: keep the bracket as text.
                Append("[");
                i++;
                continue;
            }

            var tag = markup.AsSpan(i + 1, close - i - 1);
            if (tag.Length > 0 && tag[0] == '/' && stack.Count > 0)
            {
                stack.Pop();
            }
            else if (TryParseStyle(tag, out var tagStyle))
            {
                stack.Push(stack.Count > 0 ? tagStyle.Over(stack.Peek()) : tagStyle);
            }
            else
            {
                Append(markup.AsSpan(i, close - i + 1));
            }

            i = close + 1;
        }

        return new MarkupText(text.ToString(), runs);
    }

    /// <summary>
    /// Parses the words of one tag (<c>bold #ec4899 on black</c>) into a style.
    /// </summary>
    /// <returns><c>false</c> when the tag is empty or holds a word that is not a style.</returns>
    public static bool TryParseStyle(ReadOnlySpan<char> tag, out Style style)
    {
        style = Style.None;
        var any = false;
        var background = false;
        foreach (var range in tag.Split(' '))
        {
            var word = tag[range].ToString();
            if (word.Length == 0)
            {
                continue;
            }

            if (background)
            {
                if (!Color.TryParse(word, out var back))
                {
                    return false;
                }

                style = style.WithBackground(back);
                background = false;
            }
            else if (word.Equals("on", StringComparison.OrdinalIgnoreCase))
            {
                background = true;
            }
            else if (TryParseDecoration(word, out var decoration))
            {
                style |= decoration;
            }
            else if (Color.TryParse(word, out var fore))
            {
                style = style.WithForeground(fore);
            }
            else
            {
                return false;
            }

            any = true;
        }

        return any && !background;
    }

    private static bool TryParseDecoration(string word, out TextStyle decoration)
    {
        decoration = word.ToLowerInvariant() switch
        {
            "bold" => TextStyle.Bold,
            "dim" => TextStyle.Dim,
            "italic" => TextStyle.Italic,
            "underline" => TextStyle.Underline,
            "strikethrough" => TextStyle.Strikethrough,
            "invert" => TextStyle.Inverse,
            "blink" => TextStyle.Blink,
            _ => TextStyle.None,
        };
        return decoration != TextStyle.None;
    }
}
