/*
 * Tests Button, CheckBox, VSplitter and WrapVStack by laying them out, rendering them into a
 * CellBuffer and sending synthetic key and mouse events through an InputRouter. Draw runs Measure,
 * Arrange and Render in that order and turns each buffer row into a string. Each test draws before
 * it routes pointer events, because the router hit-tests against the arranged layout. VSplitter
 * tests trace how the ratio, the pane minimums and the dragged bar position decide the pane
 * widths.
 */
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;

namespace ZalviLor.Terminal.UI.Tests;

/// <summary>Controls of the first commit brought into the build with small mends.</summary>
public class BroughtInControlsTests
{
    /// <summary>
    /// Measures within 0..width by 0..height, arranges to the full rectangle and renders.
    /// Continuation cells (the trailing half of wide glyphs) are skipped so that each glyph appears
    /// once, and trailing spaces are trimmed.
    /// </summary>
    private static string[] Draw(Visual root, int width, int height)
    {
        root.Measure(new LayoutConstraints(0, width, 0, height));
        var buffer = new CellBuffer(width, height);
        root.Arrange(new Rectangle(0, 0, width, height));
        root.Render(buffer);
        return Enumerable.Range(0, height)
            .Select(y => string.Concat(Enumerable.Range(0, width).Select(x => buffer[x, y].IsContinuation ? "" : buffer[x, y].Rune.ToString())).TrimEnd())
            .ToArray();
    }

    /// <summary>
    /// A left-button pointer event of the given kind, with the coordinates passed separately to
    /// RoutePointer.
    /// </summary>
    private static TerminalInputEvent Mouse(TerminalInputKind kind) => new(kind, Button: TerminalMouseButton.Left);

    [Fact]
    public void Button_clicks_on_Enter_and_on_a_left_press_released_inside_but_not_outside()
    {
        var clicks = 0;
        var button = new Button(new TextBlock("OK")).Click(() => clicks++);
        var root = new VStack(button);
        // The label is drawn after a leading space on the button face, and the trimmed trailing
        // cells do not show.
        Assert.Equal([" OK"], Draw(root, 10, 1));
        var router = new InputRouter(root);

        // Enter gives click 1. The press at column 1 and release at column 2 stay inside the
        // button, giving click 2. The second press is released at column 8, which the test treats
        // as outside, so no click is counted, yet IsPressed is still cleared.
        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Enter));
        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 1, 0);
        Assert.True(button.IsPressed);
        router.RoutePointer(Mouse(TerminalInputKind.MouseUp), 2, 0);
        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 1, 0);
        router.RoutePointer(Mouse(TerminalInputKind.MouseUp), 8, 0);

        Assert.Equal(2, clicks);
        Assert.False(button.IsPressed);
    }

    [Fact]
    public void CheckBox_toggles_on_Space_and_click_and_reports_old_and_new_value_once_per_change()
    {
        var changes = new List<(bool, bool)>();
        var box = new CheckBox("Accept").ValueChanged((_, e) => changes.Add((e.OldValue, e.NewValue)));
        var router = new InputRouter(box);
        Assert.Equal(["☐ Accept"], Draw(box, 12, 1));

        router.RouteKey(TerminalInputEvent.ForKey(TerminalKey.Space));
        Assert.Equal(["☑ Accept"], Draw(box, 12, 1));
        // The box is already checked, so this assignment records no change, and the mouse press
        // after it toggles the box back, adding (true, false).
        box.IsChecked = true;
        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 0, 0);

        Assert.Equal([(false, true), (true, false)], changes);
    }

    [Fact]
    public void Disabled_button_and_checkbox_ignore_clicks()
    {
        var clicks = 0;
        var button = new Button(new TextBlock("OK")).Click(() => clicks++).IsEnabled(false);
        var box = new CheckBox("Accept").IsEnabled(false);
        var root = new VStack(button, box);
        Draw(root, 10, 2);
        var router = new InputRouter(root);

        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 1, 0);
        router.RoutePointer(Mouse(TerminalInputKind.MouseUp), 1, 0);
        // Row 1 is the checkbox, which stays unchecked because it is disabled.
        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 0, 1);

        Assert.Equal(0, clicks);
        Assert.False(box.IsChecked);
    }

    [Fact]
    public void VSplitter_places_panes_side_by_side_by_ratio_within_the_pane_minimums()
    {
        var splitter = new VSplitter(new TextBlock("left"), new TextBlock("right"));
        // The ten cells beside the one-cell bar split five and five, so the bar lands at column 5.
        Assert.Equal(["left │right"], Draw(splitter, 11, 1));

        splitter.Ratio(0.1).MinFirst(3);
        // At width 9 the panes share 8 cells, and ratio 0.1 gives 0.8 cells, which MinFirst raises
        // to 3, so "lef", then the bar, then "right".
        Assert.Equal(["lef│right"], Draw(splitter, 9, 1));
        splitter.Ratio(1).MinFirst(0).MinSecond(6);
        // Ratio 1 would give all 8 cells to the first pane, but MinSecond(6) leaves it 2, so "le",
        // then the bar, then "right".
        Assert.Equal(["le│right"], Draw(splitter, 9, 1));
    }

    [Fact]
    public void VSplitter_bar_dragged_with_the_left_button_moves_the_bound_ratio_within_the_minimums()
    {
        var ratio = new State<double>(0.5);
        var splitter = new VSplitter(new TextBlock("left"), new TextBlock("right")).MinFirst(3).Ratio(ratio);
        Draw(splitter, 11, 1);
        var router = new InputRouter(splitter);

        // The bar is at column 5. Dragging to column 1 asks for ratio 1/10, which MinFirst(3)
        // clamps to 3/10.
        router.RoutePointer(Mouse(TerminalInputKind.MouseDown), 5, 0);
        router.RoutePointer(Mouse(TerminalInputKind.MouseMove), 1, 0);
        Assert.Equal(0.3, ratio.Value, 6);
        // Releasing at column 7 sets 7/10. The redraw then shows seven cells of "left", the bar at
        // column 7 and three cells of "rig".
        router.RoutePointer(Mouse(TerminalInputKind.MouseUp), 7, 0);

        Assert.Equal(0.7, ratio.Value, 6);
        Assert.Equal(["left   │rig"], Draw(splitter, 11, 1));
    }

    [Fact]
    public void WrapVStack_starts_a_new_column_when_the_next_child_does_not_fit_the_height()
    {
        var stack = new WrapVStack(new TextBlock("a"), new TextBlock("bb"), new TextBlock("c"));

        // With height 2, "a" and "bb" fill the first column (width 2), and "c" starts a second
        // column directly after it, so the natural width is 2 + 1 = 3.
        Assert.Equal(new Size(3, 2), stack.Measure(new LayoutConstraints(0, 10, 0, 2)).Natural);
        Assert.Equal(["a c", "bb"], Draw(stack, 10, 2));
    }
}
