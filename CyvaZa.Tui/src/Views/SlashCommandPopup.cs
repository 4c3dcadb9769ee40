/*
 * Keeps a filtered list of the built-in slash commands behind a popup visual. Callers feed it
 * input text and drive it with MoveUp, MoveDown, Accept and Dismiss. OnInputChanged recomputes
 * candidates by prefix, then shows or hides the popup. The navigation methods move a wrapping
 * selection, and Accept returns the highlighted command and hides. RenderList reads _version, so
 * replacing the candidates refreshes the markup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Styling;

namespace CyvaZa.Tui.Views;
public sealed class SlashCommandPopup
{
    private readonly State<bool>            _is_visible = new(false);
    private readonly State<int>             _selected    = new(0);
    private readonly State<string>          _filter      = new("");
    private readonly State<int>             _version     = new(0);
    /// <summary>
    /// A plain list rather than State; OnInputChanged bumps _version whenever it replaces the list
    /// so RenderList runs again.
    /// </summary>
    private List<(string Cmd, string Desc)> _candidates = [];
    public Visual Visual { get; }
    public bool   IsActive => _is_visible.Value;

    public SlashCommandPopup()
    {
        var list = new Markup(RenderList);
        var hint = new TextBlock("↑↓ select  Enter accept  Esc cancel")
            .Style(TextBlockStyle.Default with { ForegroundBrush = Brush.Solid(ThemeColors.Dim) });

        var content = new VStack(list, hint);
        var group   = (Visual)new Group(
            new TextBlock("commands")
                .Style(TextBlockStyle.Default with { ForegroundBrush = Brush.Solid(ThemeColors.Dim) }),
            content
        ).Padding(new Thickness(1, 0, 1, 0))
         .MinWidth(40)
         .MaxWidth(80);

        group.IsVisible(() => _is_visible.Value);
        Visual = group;
    }

    private static readonly (string Cmd, string Desc)[] AllCommands =
    [
        ("/help",     "Show available commands"),
        ("/clear",    "Clear conversation"),
        ("/mode",     "Cycle permission mode"),
        ("/plan",     "Enter plan mode"),
        ("/model",    "Switch model"),
        ("/cost",     "Show usage stats"),
        ("/compact",  "Compact context"),
        ("/context",  "Show context usage"),
        ("/sessions", "Browse sessions"),
        ("/quit",     "Exit"),
    ];

    /// <summary>Called when input text changes. Shows popup if input starts with "/".</summary>
    public void OnInputChanged(string input)
    {
        var text = input ?? "";
        // Any input not starting with '/', including empty or null, hides the popup but keeps the
        // old candidates, which the next '/' input replaces.
        if (!text.StartsWith('/'))
        {
            _is_visible.Value = false;
            return;
        }

        // Match commands that start with the current input text (strict prefix matching
        // so the popup disappears as soon as no command starts with what the user typed)
        var lower = text.ToLowerInvariant();
        var matches = new List<(string, string)>();
        foreach (var (cmd, desc) in AllCommands)
        {
            // E.g. '/c' matches /clear, /cost, /compact and /context in table order. '/help me'
            // matches nothing, so typing arguments after a command hides the popup.
            if (cmd.StartsWith(lower, StringComparison.OrdinalIgnoreCase))
                matches.Add((cmd, desc));
        }

        if (matches.Count == 0)
        {
            _is_visible.Value = false;
            return;
        }

        _candidates = matches;
        _filter.Value = lower;
        // The selection survives keystrokes while still in range; e.g. with index 3 selected,
        // '/co' leaves three matches and the selection resets to 0.
        if (_selected.Value >= matches.Count) _selected.Value = 0;
        _version.Value++;
        _is_visible.Value = true;
    }

    public void MoveUp()
    {
        if (!_is_visible.Value) return;
        var sel = _selected.Value - 1;
        // Wraps to the last candidate; with four candidates, Up from 0 selects 3.
        if (sel < 0) sel = _candidates.Count - 1;
        _selected.Value = sel;
    }

    public void MoveDown()
    {
        if (!_is_visible.Value) return;
        var sel = _selected.Value + 1;
        // Wraps to the first candidate; with four candidates, Down from 3 selects 0.
        if (sel >= _candidates.Count) sel = 0;
        _selected.Value = sel;
    }

    /// <summary>Returns the selected command text and hides the popup.</summary>
    public string? Accept()
    {
        if (!_is_visible.Value || _candidates.Count == 0) return null;
        var sel = _selected.Value;
        // Falls back to the first candidate if the index is out of range, so the lookup cannot
        // throw.
        if (sel < 0 || sel >= _candidates.Count) sel = 0;
        var cmd = _candidates[sel].Cmd;
        _is_visible.Value = false;
        return cmd;
    }

    public void Dismiss()
    {
        // Hides the popup only; candidates and selection stay as they were until the next
        // OnInputChanged.
        _is_visible.Value = false;
    }

    private string RenderList()
    {
        _ = _version.Value; // subscribe to version changes
        if (_candidates.Count == 0) return "";
        var sb  = new StringBuilder();
        var sel = _selected.Value;
        // At most ten rows are drawn, and any extra candidates are summarised on one line; e.g. 12
        // candidates show 10 rows plus '… 2 more'.
        var max = Math.Min(_candidates.Count, 10);
        for (var i = 0; i < max; i++)
        {
            if (i > 0) sb.Append('\n');
            var (cmd, desc) = _candidates[i];
            var is_sel  = i == sel;
            var indent  = is_sel ? "❯" : " ";
            var cmd_col = is_sel ? "#ec4899" : "#f472b6";
            // Commands are padded to the longest one, "/sessions", so the descriptions line up.
            sb.Append($"[{cmd_col}]{indent} {ChatView.EscapeMarkup(cmd.PadRight(9))}[/]  [{"#64748b"}]{ChatView.EscapeMarkup(desc)}[/]");
        }
        if (_candidates.Count > max)
            sb.Append($"\n[{"#64748b"}]  … {_candidates.Count - max} more[/]");
        return sb.ToString();
    }
}
