/*
 * Tests the core visual tree: state-driven property recomputation and invalidation, two-way
 * bindings, rebuilds by computed visuals, routed event bubbling, stack, centre and dock layout,
 * and clipped rendering of wide characters with subtree styles. Small Label and Box visuals stand
 * in for real controls. Each test runs measure, arrange and render, then checks bounds, rows or
 * cell styles.
 */
using System.Text;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Rendering;
using ZalviLor.Terminal.UI.Styling;

namespace ZalviLor.Terminal.UI.Tests;

public class UiCoreTests
{
    /// <summary>One row of text; the function is read while measuring and rendering.</summary>
    private sealed class Label(Func<string> text) : Visual
    {
        /// <summary>
        /// Asks for the text's display width and one row, clamped to the constraints.
        /// </summary>
        protected override SizeHints MeasureCore(in LayoutConstraints constraints)
            => SizeHints.Fixed(constraints.Clamp(new Size(TerminalTextUtility.GetStringWidth(text()), 1)));

        protected override void RenderOverride(CellBuffer buffer)
        {
            var style = GetStyle<TextBlockStyle>().Resolve(GetTheme());
            var x = Bounds.X;
            foreach (var rune in text().EnumerateRunes())
            {
                buffer.SetCell(x, Bounds.Y, rune, style);
                // Wide runes advance two columns, so the next rune skips the continuation cell.
                x += TerminalTextUtility.GetRuneWidth(rune);
            }
        }
    }

    /// <summary>A box of a natural size that may grow or shrink vertically.</summary>
    private sealed class Box(int width, int height, int growY = 0, int minHeight = 0) : Visual
    {
        /// <summary>
        /// The natural size is width by height; the box may shrink vertically down to minHeight and
        /// grows only when growY is above zero.
        /// </summary>
        protected override SizeHints MeasureCore(in LayoutConstraints constraints)
            => SizeHints.Flex(new Size(0, minHeight), new Size(width, height), new Size(int.MaxValue, int.MaxValue), flexGrowY: growY, flexShrinkY: 1);
    }

    private static CellBuffer Draw(Visual root, int width, int height)
    {
        root.Measure(new LayoutConstraints(0, width, 0, height));
        root.Arrange(new Rectangle(0, 0, width, height));
        var buffer = new CellBuffer(width, height);
        root.Render(buffer);
        return buffer;
    }

    /// <summary>
    /// Unlike the other tests' helpers, this keeps trailing blanks, so rows are compared at full
    /// buffer width.
    /// </summary>
    private static string Row(CellBuffer buffer, int y)
    {
        var text = new StringBuilder();
        for (var x = 0; x < buffer.Width; x++)
        {
            if (!buffer[x, y].IsContinuation)
            {
                text.Append(buffer[x, y].Rune.ToString());
            }
        }

        return text.ToString();
    }

    [Fact]
    public void State_change_recomputes_func_bound_property_and_its_dependants_and_invalidates_the_root()
    {
        var shown = new State<bool>(true);
        var first = new Box(1, 1).IsVisible(() => shown.Value);
        // Depends on another visual's property rather than on a state, so it recomputes only
        // because first.IsVisible changes.
        var second = new Box(1, 1).IsVisible(() => !first.IsVisible);
        var root = new VStack(first, second);
        Draw(root, 5, 5);
        var invalidations = 0;
        root.Invalidated += (_, _) => invalidations++;

        shown.Value = false;

        Assert.False(first.IsVisible);
        Assert.True(second.IsVisible);
        Assert.True(invalidations > 0);

        // A plain value replaces the computed one: later changes no longer reach the property.
        first.IsVisible(true);
        shown.Value = true;
        shown.Value = false;
        Assert.True(first.IsVisible);
    }

    [Fact]
    public void Bound_property_writes_go_to_the_source_and_source_changes_come_back()
    {
        var width = new State<int>(3);
        // Binds MaxWidth two ways: writes go to the state and state changes come back.
        var box = new Box(1, 1).MaxWidth(width);

        box.MaxWidth = 5;
        Assert.Equal(5, width.Value);

        width.Value = 7;
        Assert.Equal(7, box.MaxWidth);

        // Detaching with default leaves the last value, 7, in place.
        box.BindMaxWidth(default);
        width.Value = 9;
        Assert.Equal(7, box.MaxWidth);
    }

    [Fact]
    public void State_read_while_rendering_invalidates_the_root_when_it_changes_from_another_thread()
    {
        var text = new State<string>("ab");
        var root = new VStack(new Label(() => text.Value));
        Assert.Equal("ab   ", Row(Draw(root, 5, 1), 0));
        using var invalidated = new ManualResetEventSlim();
        root.Invalidated += (_, _) => invalidated.Set();

        // The change comes from another thread; the wait gives the invalidation up to five
        // seconds.
        new Thread(() => text.Value = "xyz").Start();
        Assert.True(invalidated.Wait(TimeSpan.FromSeconds(5)));

        Assert.Equal("xyz  ", Row(Draw(root, 5, 1), 0));
    }

    [Fact]
    public void ComputedVisual_rebuilds_its_child_when_a_state_it_read_changes()
    {
        var wide = new State<bool>(false);
        // The state is read inside the factory, so changing it rebuilds the child.
        var root = new ComputedVisual(() => new Label(wide.Value ? () => "wide" : () => "n"));
        Assert.Equal("n   ", Row(Draw(root, 4, 1), 0));

        wide.Value = true;

        Assert.Equal("wide", Row(Draw(root, 4, 1), 0));
    }

    [Fact]
    public void Routed_event_bubbles_to_ancestors_of_the_owner_type_until_handled()
    {
        var route = new List<Visual>();
        var leaf = new Box(1, 1);
        var middle = new ZStack(leaf);
        var root = new VStack(middle);
        // Registers a class handler for Panel owners, so Box leaf gets no call. The handler marks
        // the event handled at root, which ends the bubbling.
        var ping = RoutedEvent.Register<Panel, ClickEventArgs>("Ping", (target, e) =>
        {
            route.Add((Visual)target);
            e.Handled = target == root;
        }, RoutingStrategy.Bubble);
        var args = new ClickEventArgs();

        leaf.RaiseEvent(ping, args);

        Assert.Equal([middle, root], route);
        Assert.Same(leaf, args.OriginalSource);
        Assert.Same(root, args.Source);
        Assert.True(args.Handled);
    }

    [Fact]
    public void VStack_spaces_visible_children_and_gives_extra_height_to_growing_children()
    {
        var top = new Box(2, 1).HorizontalAlignment(Align.Stretch);
        var hidden = new Box(2, 1).IsVisible(false);
        var filler = new Box(2, 1, growY: 1).VerticalAlignment(Align.Stretch);
        var bottom = new Box(2, 2).HorizontalAlignment(Align.End);
        var stack = new VStack(top, hidden, filler, bottom).VerticalAlignment(Align.Stretch);
        stack.Spacing = 1;

        Draw(stack, 6, 10);

        Assert.Equal(new Rectangle(0, 0, 6, 1), top.Bounds);
        // The hidden box takes neither a row nor spacing, so filler starts at row 2 and gets 10 -
        // 1 - 2 - 2 spacing = 5 rows.
        Assert.Equal(new Rectangle(0, 2, 2, 5), filler.Bounds);
        // Bottom sits at 10 - 2 = 8, aligned to the end, at x = 6 - 2 = 4.
        Assert.Equal(new Rectangle(4, 8, 2, 2), bottom.Bounds);
        // The desired size is 2 wide and 1 + 1 + 2 heights plus two gaps = 6 tall.
        Assert.Equal(new Size(2, 6), stack.DesiredSize);
    }

    [Fact]
    public void Center_and_centre_or_end_aligned_children_keep_their_size_under_the_root_minimum()
    {
        var centred = new Box(2, 1);
        var end = new Box(2, 1).HorizontalAlignment(Align.End);
        var middle = new Box(2, 1).HorizontalAlignment(Align.Center).VerticalAlignment(Align.Center);

        // Each layout fills the 6 by 3 frame; the boxes keep 2 by 1 and are positioned by
        // alignment.
        FrameWriter.Render(new Center(centred), 6, 3, fillHeight: true);
        FrameWriter.Render(new VStack(end), 6, 3, fillHeight: true);
        FrameWriter.Render(new ZStack(middle), 6, 3, fillHeight: true);

        Assert.Equal(new Rectangle(2, 1, 2, 1), centred.Bounds);
        Assert.Equal(new Rectangle(4, 0, 2, 1), end.Bounds);
        Assert.Equal(new Rectangle(2, 1, 2, 1), middle.Bounds);
    }

    [Fact]
    public void VStack_shrinks_children_to_their_minimum_then_cuts_the_last()
    {
        var first = new Box(1, 4, minHeight: 3);
        var second = new Box(1, 4, minHeight: 3);
        var stack = new VStack(first, second).VerticalAlignment(Align.Stretch);

        // Natural heights of 8 exceed 5, and the minimums of 3 + 3 still do, so first keeps 3 and
        // second is cut to the remaining 2.
        Draw(stack, 1, 5);

        Assert.Equal(3, first.Bounds.Height);
        Assert.Equal(2, second.Bounds.Height);
    }

    [Fact]
    public void DockLayout_pins_top_and_bottom_and_gives_the_rest_to_the_content()
    {
        var top = new Box(3, 1);
        var content = new Box(3, 1).VerticalAlignment(Align.Stretch);
        var bottom = new Box(3, 2);
        var dock = new DockLayout(top, content, bottom);

        Draw(dock, 8, 10);

        Assert.Equal(new Rectangle(0, 0, 3, 1), top.Bounds);
        // Content takes the 10 - 1 - 2 = 7 rows between, and keeps its natural width of 3.
        Assert.Equal(new Rectangle(0, 1, 3, 7), content.Bounds);
        Assert.Equal(new Rectangle(0, 8, 3, 2), bottom.Bounds);
    }

    [Fact]
    public void Tree_renders_into_the_buffer_clipped_with_wide_characters_and_subtree_styles()
    {
        var red = Color.Rgb(255, 0, 0);
        var styled = new Label(() => "界a").Style(TextBlockStyle.Default with { ForegroundBrush = Brush.Solid(red) });
        // The left margin of 1 shifts the text; the 3-column buffer then shows only "ab" of the
        // four columns MaxWidth allows.
        var clipped = new Label(() => "abcdefgh").MaxWidth(4).Margin(new Thickness(1, 0, 0, 0));
        var root = new VStack(styled, clipped, new Label(() => "xy界")).Style(Theme.Default with { Foreground = Color.Rgb(0, 0, 255) });

        var buffer = Draw(root, 3, 3);

        // In the third row 界 needs two columns but only column 2 is left, so it is not drawn.
        Assert.Equal(["界a", " ab", "xy "], [Row(buffer, 0), Row(buffer, 1), Row(buffer, 2)]);
        Assert.True(buffer[1, 0].IsContinuation);
        Assert.Equal(red, buffer[0, 0].Style.Foreground);
        // The label without its own style takes the root theme's blue foreground.
        Assert.Equal(Color.Rgb(0, 0, 255), buffer[1, 1].Style.Foreground);

        buffer.SetCell(1, 0, new Rune('b'), Style.None);
        // Overwriting the continuation half of 界 blanks its first column, so the row reads " ba".
        Assert.Equal(" ba", Row(buffer, 0));
    }
}
