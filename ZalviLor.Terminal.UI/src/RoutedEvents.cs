/*
 * Builds routed-event descriptors that bundle a name, an owner type, a typed dispatch delegate and
 * a routing strategy. It also defines a base argument type with a Handled flag and source data,
 * and a method attribute whose routing strategy defaults to Bubble. Outside this assembly,
 * Register is the only way to get a descriptor.
 */
using System;

namespace ZalviLor.Terminal.UI;

public static class RoutedEvent
{
    public static RoutedEvent<TArgs> Register<TOwner, TArgs>(
        string name,
        Action<object, TArgs> dispatch,
        RoutingStrategy routingStrategy)
        where TArgs : EventArgs
    {
        // TOwner only provides typeof(TOwner), so it needs no constraint and the owner-type null
        // check can never fire from here.
        return new RoutedEvent<TArgs>(name, typeof(TOwner), dispatch, routingStrategy);
    }
}

public sealed class RoutedEvent<TArgs>
    where TArgs : EventArgs
{
    internal RoutedEvent(
        string name,
        System.Type ownerType,
        Action<object, TArgs> dispatch,
        RoutingStrategy routingStrategy)
    {
        Name = name ?? throw new ArgumentNullException(nameof(name));
        OwnerType = ownerType ?? throw new ArgumentNullException(nameof(ownerType));
        Dispatch = dispatch ?? throw new ArgumentNullException(nameof(dispatch));
        RoutingStrategy = routingStrategy;
    }

    public string Name { get; }
    public System.Type OwnerType { get; }
    public Action<object, TArgs> Dispatch { get; }
    public RoutingStrategy RoutingStrategy { get; }

    /// <summary>
    /// An owner type Button and an event named Click give "Button.Click".
    /// </summary>
    public override string ToString() => OwnerType.Name + "." + Name;
}

public abstract class RoutedEventArgs : EventArgs
{
    public bool Handled { get; set; }
    public Visual? OriginalSource { get; internal set; }
    public Visual? Source { get; internal set; }
    public RoutingPhase RoutingPhase { get; internal set; }
}

[AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
public sealed class RoutedEventAttribute : Attribute
{
    public RoutedEventAttribute(RoutingStrategy routingStrategy = RoutingStrategy.Bubble)
    {
        RoutingStrategy = routingStrategy;
    }

    public RoutingStrategy RoutingStrategy { get; }
}
