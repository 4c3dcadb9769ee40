/*
 * Holds a permission prompt as reactive state behind a centered visual that callers embed and
 * drive. ShowAsync fills the state, makes the visual visible and returns a task. MoveUp, MoveDown,
 * Confirm and Deny then move the selection or complete that task. Only one prompt is pending at a
 * time, and a new ShowAsync resolves the previous one as Deny. Confirm and Deny both hide the
 * overlay, and every input method does nothing while it is hidden.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using CyvaZa.Core.Permissions;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Styling;

namespace CyvaZa.Tui.Views;
/// <summary>ZalviLor overlay that shows a permission prompt and resolves when the user chooses.</summary>
public sealed class PermissionOverlay
{
    private readonly State<bool>  _is_visible    = new(false);
    private readonly State<string> _title        = new("Permission required");
    private readonly State<string> _display      = new("");
    private readonly State<int>   _selected     = new(0);
    private readonly State<int>   _version      = new(0); // bumped on cursor change to trigger repaint
    /// <summary>
    /// A plain field, not State; new patterns reach the rendered list because ShowAsync bumps
    /// _version when it replaces them.
    /// </summary>
    private string[] _patterns = [];
    /// <summary>
    /// Null when no answer is awaited; Confirm and Deny return early then, and ShowAsync has
    /// nothing to dismiss.
    /// </summary>
    private TaskCompletionSource<PermissionChoice>? _pending;
    public Binding<bool>       IsVisible => _is_visible;
    public bool                IsActive  => _is_visible.Value;
    public Visual              Visual    { get; }

    public PermissionOverlay()
    {
        var title_block = new TextBlock(() => _title.Value)
            .Style(TextBlockStyle.Default with
            {
                ForegroundBrush = Brush.Solid(ThemeColors.Accent),
                TextStyle       = TextStyle.Bold,
            });

        var display_block = new TextBlock(() => _display.Value)
            .Style(TextBlockStyle.Default);

        var options_block = new Markup(RenderOptions);

        var hint = new TextBlock("↑↓ select  Enter confirm  Esc deny")
            .Style(TextBlockStyle.Default with { ForegroundBrush = Brush.Solid(ThemeColors.Dim) });

        var content = new VStack(
            display_block,
            new TextBlock(""),
            options_block,
            new TextBlock(""),
            hint
        );
        var group = (Visual)new Group(title_block, content)
            .Padding(new Thickness(1, 0, 1, 0))
            .MinWidth(44)
            .MaxWidth(90);

        var center = (Visual)new Center(group);
        // Visibility is evaluated from _is_visible, so showing and hiding only flips that state
        // and never rebuilds the visual tree.
        center.IsVisible(() => _is_visible.Value);

        Visual = center;
    }

    /// <summary>Show the permission prompt. Returns the user's choice.</summary>
    public Task<PermissionChoice> ShowAsync(string tool_name, string display, string[] patterns)
    {
        // Dismiss any pending prompt
        _pending?.TrySetResult(new PermissionChoice(PermissionAction.Deny));

        // An empty array is replaced by a default pair whose index 0 maps to allow-once and index
        // 1 to deny in Confirm.
        _patterns = patterns.Length > 0 ? patterns : ["Allow once", "Deny"];
        _display.Value  = display;
        _selected.Value = 0;
        // Needed because _patterns is not reactive; without this bump the options markup could
        // keep showing the previous prompt's labels.
        _version.Value++;

        _pending = new TaskCompletionSource<PermissionChoice>();
        _is_visible.Value = true;
        return _pending.Task;
    }

    public void MoveUp()
    {
        if (!_is_visible.Value) return;
        var sel = _selected.Value - 1;
        // Wraps to the last option; with three options, Up from 0 selects 2.
        if (sel < 0) sel = _patterns.Length - 1;
        _selected.Value = sel;
    }

    public void MoveDown()
    {
        if (!_is_visible.Value) return;
        var sel = _selected.Value + 1;
        if (sel >= _patterns.Length) sel = 0;
        _selected.Value = sel;
    }

    public void Confirm()
    {
        if (!_is_visible.Value || _pending is null) return;
        var sel = _selected.Value;
        // Falls back to the first option if the index is out of range, so the lookup below cannot
        // throw.
        if (sel < 0 || sel >= _patterns.Length) sel = 0;

        var label = _patterns[sel];
        PermissionChoice choice;
        // Index 0 is allow-once whatever its label. Other labels starting with 'Deny', ignoring
        // case, deny. Anything else becomes an always-allow rule with every 'Always allow: '
        // occurrence removed.
        if (sel == 0)
            choice = new PermissionChoice(PermissionAction.AllowOnce);
        else if (label.Equals("Deny", StringComparison.OrdinalIgnoreCase) ||
                 label.StartsWith("Deny", StringComparison.OrdinalIgnoreCase))
            choice = new PermissionChoice(PermissionAction.Deny);
        else
        {
            var rule = label.Replace("Always allow: ", "", StringComparison.OrdinalIgnoreCase);
            choice = new PermissionChoice(PermissionAction.AlwaysAllow, rule);
        }

        // Clears _pending and hides before completing the task. A continuation that runs inside
        // TrySetResult then finds the overlay closed and can call ShowAsync without its new prompt
        // being dismissed as Deny.
        var pending = _pending;
        _pending = null;
        _is_visible.Value = false;
        pending.TrySetResult(choice);
    }

    public void Deny()
    {
        if (!_is_visible.Value || _pending is null) return;
        var pending = _pending;
        _pending = null;
        _is_visible.Value = false;
        pending.TrySetResult(new PermissionChoice(PermissionAction.Deny));
    }

    private string RenderOptions()
    {
        _ = _version.Value; // subscribe to version changes
        // Empty only before the first ShowAsync, because ShowAsync swaps an empty array for
        // defaults.
        if (_patterns.Length == 0) return "";
        var sb = new StringBuilder();
        var sel = _selected.Value;
        for (var i = 0; i < _patterns.Length; i++)
        {
            if (i > 0) sb.Append('\n');
            var is_selected = i == sel;
            var indent = is_selected ? "❯" : " ";
            var color = is_selected ? "#ec4899" : "#64748b";
            sb.Append($"[{color}]{indent} {ChatView.EscapeMarkup(_patterns[i])}[/]");
        }
        return sb.ToString();
    }
}
