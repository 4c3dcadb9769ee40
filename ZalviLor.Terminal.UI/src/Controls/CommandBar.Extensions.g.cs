namespace ZalviLor.Terminal.UI.Controls;

using System;
using System.CodeDom.Compiler;

using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Events;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class CommandBarExtensions
{
    extension(CommandBar obj)
    {
        public CommandBar.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar MultiLine(this CommandBar obj, System.Boolean multiLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CommandBar.Accessor.MultiLine);
        obj.MultiLine = multiLine;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar MultiLine(this CommandBar obj, Binding<System.Boolean> multiLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindMultiLine(multiLine);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar MultiLine(this CommandBar obj, System.Func<System.Boolean> multiLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(multiLine);

        obj.BindMultiLine(default);
        obj.SetComputedProperty(CommandBar.Accessor.MultiLine, static (owner, state) => ((CommandBar)owner).MultiLine = ((Func<System.Boolean>)state!).Invoke(), multiLine);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar Presentation(this CommandBar obj, ZalviLor.Terminal.UI.Commands.CommandPresentation presentation)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CommandBar.Accessor.Presentation);
        obj.Presentation = presentation;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar Presentation(this CommandBar obj, Binding<ZalviLor.Terminal.UI.Commands.CommandPresentation> presentation)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindPresentation(presentation);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CommandBar Presentation(this CommandBar obj, System.Func<ZalviLor.Terminal.UI.Commands.CommandPresentation> presentation)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(presentation);

        obj.BindPresentation(default);
        obj.SetComputedProperty(CommandBar.Accessor.Presentation, static (owner, state) => ((CommandBar)owner).Presentation = ((Func<ZalviLor.Terminal.UI.Commands.CommandPresentation>)state!).Invoke(), presentation);
        return obj;
    }
}
