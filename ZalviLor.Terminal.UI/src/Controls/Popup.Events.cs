using System;
using System.CodeDom.Compiler;
using ZalviLor.Terminal.UI.Input;

namespace ZalviLor.Terminal.UI.Controls;

public static partial class PopupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Closed(this Popup obj, EventHandler<PopupClosedEventArgs> handler)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(handler);

        obj.ClosedRouted += handler;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static Popup Closed(this Popup obj, Action handler)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(handler);

        obj.ClosedRouted += (_, _1) => handler();
        return obj;
    }
}
