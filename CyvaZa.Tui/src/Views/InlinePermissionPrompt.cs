/*
 * Draws a permission prompt in the main terminal screen and waits asynchronously until the user
 * picks an option. Arrow keys move a wrapping selection, Enter maps the highlighted label to a
 * PermissionChoice, and Escape denies. The key commands share captured locals with the live loop.
 * Setting should_stop makes the callback given to LiveAsync return Stop. If the loop returns
 * before any command set a result, the answer is Deny.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CyvaZa.Core.Permissions;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;

namespace CyvaZa.Tui.Views;

/// <summary>
/// Inline main-screen permission prompt (not alternate screen).
/// </summary>
public static class InlinePermissionPrompt
{
    public static async Task<PermissionChoice> ShowAsync(
        string tool_name,
        string display,
        string[] patterns,
        CancellationToken cancellation_token)
    {
        // The default pair keeps index 0 as allow-once and gives index 1 a label starting with
        // 'Deny', which fits ResolveChoice's rules.
        if (patterns.Length == 0)
            patterns = ["Allow once", "Deny"];

        var selected = new State<int>(0);
        var version  = new State<int>(0); // incremented to trigger Markup repaint
        PermissionChoice? result      = null;
        var              should_stop  = false;

        string RenderOptions()
        {
            // The read itself ties this render to version; the value is discarded and only the
            // selection and labels shape the output.
            _ = version.Value;
            var sb = new System.Text.StringBuilder();
            var sel = selected.Value;
            for (var i = 0; i < patterns.Length; i++)
            {
                if (i > 0) sb.Append('\n');
                var is_sel  = i == sel;
                var indent  = is_sel ? "❯" : " ";
                var color   = is_sel ? "#ec4899" : "#64748b";
                sb.Append($"[{color}]{indent} {InlineOutputWriter.EscapeMarkup(patterns[i])}[/]");
            }
            return sb.ToString();
        }

        var root = new VStack(
            new Rule(),
            new Markup("[bold #ec4899]Permission required[/]"),
            new Markup(InlineOutputWriter.EscapeMarkup(display)),
            new TextBlock(""),
            new Markup(RenderOptions),
            new TextBlock(""),
            new Markup("[#64748b]↑↓ select  Enter confirm  Esc deny[/]")
        );

        root.AddCommand(new Command
        {
            Id            = "Perm.Up",
            LabelMarkup   = "Up",
            Gesture       = new KeyGesture(TerminalKey.UpArrow),
            Execute       = _ =>
            {
                var sel = selected.Value - 1;
                // Wraps around; with three options, Up from 0 selects 2.
                if (sel < 0) sel = patterns.Length - 1;
                selected.Value = sel;
                version.Value++;
            },
        });
        root.AddCommand(new Command
        {
            Id            = "Perm.Down",
            LabelMarkup   = "Down",
            Gesture       = new KeyGesture(TerminalKey.DownArrow),
            Execute       = _ =>
            {
                var sel = selected.Value + 1;
                // Wraps around; with three options, Down from 2 selects 0.
                if (sel >= patterns.Length) sel = 0;
                selected.Value = sel;
                version.Value++;
            },
        });
        root.AddCommand(new Command
        {
            Id            = "Perm.Confirm",
            LabelMarkup   = "Confirm",
            Gesture       = new KeyGesture(TerminalKey.Enter),
            Execute       = _ =>
            {
                var sel = selected.Value;
                // Falls back to the first option if the index is out of range, so patterns[sel]
                // cannot throw.
                if (sel < 0 || sel >= patterns.Length) sel = 0;
                result     = ResolveChoice(patterns, sel);
                // The loop notices this on its next call to the stop callback passed below, not
                // immediately.
                should_stop = true;
            },
        });
        root.AddCommand(new Command
        {
            Id            = "Perm.Deny",
            LabelMarkup   = "Deny",
            Gesture       = new KeyGesture(TerminalKey.Escape),
            Execute       = _ =>
            {
                result     = new PermissionChoice(PermissionAction.Deny);
                should_stop = true;
            },
        });

        root.AutoFocus(true);

        var inline_options = new TerminalLiveOptions { EnableMouse = false };
        // Mouse input is off, so only the four key commands above can end the prompt besides the
        // cancellation token.
        await root.LiveAsync(() => should_stop ? TerminalLoopResult.Stop : TerminalLoopResult.Continue, inline_options, cancellation_token);

        // A null result means neither Enter nor Escape ran before the loop returned, and that is
        // treated as a denial.
        return result ?? new PermissionChoice(PermissionAction.Deny);
    }

    /// <summary>
    /// Position decides first: index 0 is allow-once whatever its label says. Any other label
    /// starting with 'Deny', ignoring case, denies. Everything else becomes an always-allow rule
    /// with 'Always allow: ' removed; e.g. 'Always allow: git status*' gives rule 'git status*',
    /// while a label without that prefix is used unchanged.
    /// </summary>
    private static PermissionChoice ResolveChoice(string[] patterns, int idx)
    {
        var label = patterns[idx];
        if (idx == 0)
            return new PermissionChoice(PermissionAction.AllowOnce);
        if (label.Equals("Deny", StringComparison.OrdinalIgnoreCase) ||
            label.StartsWith("Deny", StringComparison.OrdinalIgnoreCase))
            return new PermissionChoice(PermissionAction.Deny);
        var rule = label.Replace("Always allow: ", "", StringComparison.OrdinalIgnoreCase);
        return new PermissionChoice(PermissionAction.AlwaysAllow, rule);
    }
}
