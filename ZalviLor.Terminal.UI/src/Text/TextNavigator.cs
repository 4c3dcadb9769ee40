using System.Globalization;
using System.Text;

namespace ZalviLor.Terminal.UI.Text;

/// <summary>
/// Caret arithmetic over a string whose lines end with '\n': text elements (grapheme clusters),
/// words, lines and terminal cell columns.
/// </summary>
internal static class TextNavigator
{
    /// <summary>
    /// Returns the index after the text element that starts at <paramref name="index"/>.
    /// </summary>
    public static int NextElement(string text, int index)
    {
        if (index >= text.Length) return text.Length;
        if (text[index] == '\n') return index + 1;
        int end = LineEnd(text, index);
        return index + int.Max(1, StringInfo.GetNextTextElementLength(text.AsSpan(index, end - index)));
    }

    /// <summary>
    /// Returns the start of the text element that ends at <paramref name="index"/>.
    /// </summary>
    public static int PreviousElement(string text, int index)
    {
        if (index <= 0) return 0;
        int start = LineStart(text, index);
        // At a line start the element before the caret is the line break itself.
        if (start == index) return index - 1;
        int next;
        while ((next = NextElement(text, start)) < index)
            start = next;
        return start;
    }

    /// <summary>
    /// Returns the start of the word before <paramref name="index"/>, skipping separators first.
    /// </summary>
    public static int WordLeft(string text, int index)
    {
        int i = index;
        while (i > 0 && !IsWordChar(text[i - 1])) i--;
        while (i > 0 && IsWordChar(text[i - 1])) i--;
        return i;
    }

    /// <summary>
    /// Returns the end of the word after <paramref name="index"/>, skipping separators first.
    /// </summary>
    public static int WordRight(string text, int index)
    {
        int i = index;
        while (i < text.Length && !IsWordChar(text[i])) i++;
        while (i < text.Length && IsWordChar(text[i])) i++;
        return i;
    }

    /// <summary>
    /// Returns the index where the line holding <paramref name="index"/> starts.
    /// </summary>
    public static int LineStart(string text, int index) => index <= 0 ? 0 : text.LastIndexOf('\n', index - 1) + 1;

    /// <summary>
    /// Returns the index of the '\n' ending the line holding <paramref name="index"/>, or the text length.
    /// </summary>
    public static int LineEnd(string text, int index)
    {
        int i = text.IndexOf('\n', int.Min(index, text.Length));
        return i < 0 ? text.Length : i;
    }

    /// <summary>
    /// Returns the cell width of the text from <paramref name="start"/> to <paramref name="end"/>.
    /// </summary>
    public static int Width(string text, int start, int end)
    {
        int width = 0;
        for (int i = start; i < end; i = NextElement(text, i))
            width += ElementWidth(text, i, NextElement(text, i));
        return width;
    }

    /// <summary>
    /// Returns the index in the line starting at <paramref name="lineStart"/> whose column is the
    /// last one not past <paramref name="column"/>.
    /// </summary>
    public static int IndexAtColumn(string text, int lineStart, int column)
    {
        int end = LineEnd(text, lineStart);
        int i = lineStart, width = 0;
        while (i < end)
        {
            int next = NextElement(text, i);
            width += ElementWidth(text, i, next);
            if (width > column) break;
            i = next;
        }
        return i;
    }

    /// <summary>
    /// Returns the cell width of one text element: its widest rune (a tab counts as one cell).
    /// </summary>
    public static int ElementWidth(string text, int start, int end)
    {
        int width = 0;
        foreach (var rune in text.AsSpan(start, end - start).EnumerateRunes())
            width = int.Max(width, rune.Value == '\t' ? 1 : TerminalTextUtility.GetRuneWidth(rune));
        return width;
    }

    /// <summary>
    /// Returns the first rune of the text element at <paramref name="index"/>.
    /// </summary>
    public static Rune RuneAt(string text, int index)
    {
        Rune.DecodeFromUtf16(text.AsSpan(index), out var rune, out _);
        return rune;
    }

    private static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_';
}
