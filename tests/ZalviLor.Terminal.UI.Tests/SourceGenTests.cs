/*
 * Tests the code the source generator adds for a bindable property with changing and changed
 * hooks, and for a direct routed event. GeneratedGauge logs each hook call so the tests can check
 * what ran and in what order.
 */
namespace ZalviLor.Terminal.UI.Tests;

/// <summary>
/// A visual whose bindable property, hooks and routed event the source generator implements.
/// </summary>
public sealed partial class GeneratedGauge : Visual
{
    public List<string> Log { get; } = new();

    [Bindable]
    public partial int Level { get; set; }

    // An ordinary hook is only called; a lone partial implementation gets its defining declaration generated.
    private void OnLevelChanging(ref int value) => value = Math.Min(value, 10);

    partial void OnLevelChanged(int value) => Log.Add("changed " + value);

    [RoutedEvent(RoutingStrategy.Direct)]
    private void OnTripped(TrippedEventArgs e) => Log.Add("on");
}

public sealed class TrippedEventArgs : RoutedEventArgs
{
}

public class SourceGenTests
{
    [Fact]
    public void Bound_property_takes_source_values_through_its_hooks_and_detaches_on_null()
    {
        var state = new State<int>(4);
        // Binding pushes the initial 4 through the hooks.
        var gauge = new GeneratedGauge().Level(state);

        // The changing hook clamps 50 to 10; after the binding is removed with null, the 7 no
        // longer reaches Level.
        state.Value = 50;
        gauge.Level = 2;
        gauge.BindLevel(null);
        state.Value = 7;

        Assert.Equal(2, gauge.Level);
        Assert.Equal(["changed 4", "changed 10", "changed 2"], gauge.Log);
    }

    [Fact]
    public void Func_setter_recomputes_when_a_read_state_changes()
    {
        var state = new State<int>(1);
        // MinWidth takes a plain value, while Level reruns its function when the state changes,
        // giving 1×3 and then 2×3.
        var gauge = new GeneratedGauge().MinWidth(3).Level(() => state.Value * 3);

        state.Value = 2;

        Assert.Equal((3, 6), (gauge.MinWidth, gauge.Level));
    }

    [Fact]
    public void Routed_event_runs_the_On_method_then_the_subscribers()
    {
        var gauge = new GeneratedGauge();
        gauge.Tripped(() => gauge.Log.Add("action")).Tripped((_, e) => gauge.Log.Add("handler " + e.RoutingPhase));

        // The class's On method runs first, then the action and handler subscribers in the order
        // they were added.
        gauge.RaiseEvent(GeneratedGauge.TrippedEvent, new TrippedEventArgs());

        Assert.Equal(["on", "action", "handler Direct"], gauge.Log);
    }
}
