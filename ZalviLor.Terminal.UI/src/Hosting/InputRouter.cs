using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI;

/// <summary>
/// Focus and input routing for a hosted visual tree. A key goes to the focused visual's
/// <c>OnKeyDown</c> first, then to the commands of the focused visual and its ancestors whose gesture
/// matches; Tab and Shift+Tab move focus when nothing took them. Focus starts at the first visual with
/// <see cref="Visual.AutoFocus"/> (focusable or not), else at the first focusable one. Callers hold
/// <see cref="BindingManager.SyncRoot"/>.
/// </summary>
internal sealed class InputRouter
{
    private readonly Visual _root;
    private Visual? _focused;
    private Visual? _captured;
    private Visual? _hovered;

    public InputRouter(Visual root)
    {
        _root = root;
    }

    /// <summary>Gets the visual that has focus, if any.</summary>
    public Visual? Focused => _focused;

    /// <summary>
    /// Routes a key event; returns whether a visual, a command or a focus move took it. Pasted text is
    /// given to the focused visual as one typed character at a time (commands never see it).
    /// </summary>
    public bool RouteKey(TerminalInputEvent input)
    {
        EnsureFocus();
        if (input.Kind == TerminalInputKind.Paste)
        {
            foreach (var ch in input.Text ?? string.Empty)
            {
                SendKeyDown(new KeyEventArgs { Key = TerminalKey.Char, Char = ch });
            }

            return true;
        }

        if (SendKeyDown(new KeyEventArgs { Key = input.Key, Modifiers = input.Modifiers, Char = input.Char }))
        {
            return true;
        }

        for (var visual = _focused ?? _root; visual is not null; visual = visual.Parent)
        {
            foreach (var command in visual.Commands)
            {
                if (command.Gesture is { } gesture && Matches(gesture, input))
                {
                    if (command.Execute is { } execute)
                    {
                        execute(visual);
                        return true;
                    }

                    if (command.ConsumesGestureWhenUnavailable)
                    {
                        return true;
                    }
                }
            }
        }

        if (input.Key == TerminalKey.Tab && (input.Modifiers & ~TerminalModifiers.Shift) == 0)
        {
            MoveFocus(forward: input.Modifiers == TerminalModifiers.None);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Routes a mouse event at a cell of the UI: presses and wheel steps go to the deepest visual under the
    /// pointer and bubble up until handled (a press also focuses the nearest focusable visual, unless it starts a
    /// text selection outside an editor, so keys still go where they went); moves and the release go to the visual
    /// that took the press, else to the one under the pointer. Disabled visuals get none.
    /// </summary>
    public void RoutePointer(TerminalInputEvent input, int uiX, int uiY)
    {
        var args = new PointerEventArgs { Button = input.Button, UiX = uiX, UiY = uiY, WheelDelta = input.WheelDelta };
        var hit = HitTest(_root, uiX, uiY);
        switch (input.Kind)
        {
            case TerminalInputKind.MouseDown:
                for (var visual = hit; visual is not null && !args.Handled; visual = visual.Parent)
                {
                    if (visual.IsEnabled)
                    {
                        visual.ProcessPointerPressed(args);
                    }

                    _captured = args.Handled ? visual : null;
                }

                if (_captured is { IsSelecting: true } and not TextEditorBase)
                {
                    break;
                }

                for (var visual = hit; visual is not null; visual = visual.Parent)
                {
                    if (visual.Focusable && visual.IsEnabled)
                    {
                        SetFocus(visual);
                        break;
                    }
                }

                break;
            case TerminalInputKind.MouseWheel:
                for (var visual = hit; visual is not null && !args.Handled; visual = visual.Parent)
                {
                    if (visual.IsEnabled)
                    {
                        visual.ProcessPointerWheel(args);
                    }
                }

                break;
            case TerminalInputKind.MouseMove:
                if (_hovered != hit)
                {
                    if (_hovered is not null)
                    {
                        _hovered.IsHovered = false;
                    }

                    _hovered = hit;
                    if (hit is not null)
                    {
                        hit.IsHovered = true;
                    }
                }

                if ((_captured ?? hit) is { IsEnabled: true } moved)
                {
                    moved.ProcessPointerMoved(args);
                }

                break;
            case TerminalInputKind.MouseUp:
                if ((_captured ?? hit) is { IsEnabled: true } released)
                {
                    released.ProcessPointerReleased(args);
                }

                _captured = null;
                break;
        }
    }

    /// <summary>
    /// Keeps focus on a visual that is still shown; otherwise focuses the first <see cref="Visual.AutoFocus"/>
    /// visual, else the first focusable one.
    /// </summary>
    public void EnsureFocus()
    {
        if (_focused is not null && IsShown(_focused))
        {
            return;
        }

        var order = new List<Visual>();
        Collect(_root, order, autoFocus: true);
        if (order.Count == 0)
        {
            Collect(_root, order, autoFocus: false);
        }

        SetFocus(order.Count > 0 ? order[0] : null);
    }

    /// <summary>Removes focus and hover from the tree.</summary>
    public void Release()
    {
        SetFocus(null);
        if (_hovered is not null)
        {
            _hovered.IsHovered = false;
            _hovered = null;
        }
    }

    private static bool Matches(KeyGesture gesture, TerminalInputEvent input)
    {
        if (gesture.Modifiers != input.Modifiers)
        {
            return false;
        }

        if (gesture.Key != TerminalKey.Char)
        {
            return gesture.Key == input.Key;
        }

        var control = (gesture.Modifiers & TerminalModifiers.Control) != 0;
        return input.Char != '\0' && Normalize(gesture.Char, control) == Normalize(input.Char, control);

        // With Control, 'c', 'C' and '\u0003' are the same key.
        static char Normalize(char ch, bool control)
            => control && char.IsAsciiLetter(ch) ? (char)(ch & 0x1F) : ch;
    }

    private bool SendKeyDown(KeyEventArgs args)
    {
        if (_focused is not { IsEnabled: true } focused)
        {
            return false;
        }

        focused.ProcessKeyDown(args);
        return args.Handled;
    }

    private void MoveFocus(bool forward)
    {
        var order = new List<Visual>();
        Collect(_root, order, autoFocus: false);
        if (order.Count == 0)
        {
            return;
        }

        var index = _focused is null ? -1 : order.IndexOf(_focused);
        var next = index < 0
            ? (forward ? 0 : order.Count - 1)
            : (index + (forward ? 1 : order.Count - 1)) % order.Count;
        SetFocus(order[next]);
    }

    private void SetFocus(Visual? visual)
    {
        if (_focused == visual)
        {
            return;
        }

        if (_focused is not null)
        {
            _focused.HasFocus = false;
        }

        _focused = visual;
        if (visual is not null)
        {
            visual.HasFocus = true;
        }
    }

    private bool IsShown(Visual visual)
    {
        for (var v = visual; v is not null; v = v.Parent)
        {
            if (!v.IsVisible)
            {
                return false;
            }

            if (v == _root)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>Collects shown visuals in tree order: those with AutoFocus, or those that can take focus.</summary>
    private static void Collect(Visual visual, List<Visual> into, bool autoFocus)
    {
        if (!visual.IsVisible)
        {
            return;
        }

        if (autoFocus ? visual.AutoFocus : visual.Focusable && visual.IsEnabled)
        {
            into.Add(visual);
        }

        for (var i = 0; i < visual.VisualChildrenCount; i++)
        {
            var child = visual.GetVisualChild(i);
            child.Parent ??= visual;
            Collect(child, into, autoFocus);
        }
    }

    /// <summary>Finds the deepest shown visual whose bounds contain the point; later children are on top.</summary>
    private static Visual? HitTest(Visual visual, int x, int y)
    {
        if (!visual.IsVisible || !visual.Bounds.Contains(x, y))
        {
            return null;
        }

        for (var i = visual.VisualChildrenCount - 1; i >= 0; i--)
        {
            if (HitTest(visual.GetVisualChild(i), x, y) is { } hit)
            {
                return hit;
            }
        }

        return visual;
    }
}
