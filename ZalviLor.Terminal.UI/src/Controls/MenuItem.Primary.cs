using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
#pragma warning disable CS0109
namespace ZalviLor.Terminal.UI.Controls;
/// <summary>
/// Source-generated property extensions for <see cref="MenuItem"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
#pragma warning disable CS0109
public static class MenuItemExtensions
{
    extension(global::ZalviLor.Terminal.UI.Controls.MenuItem obj)
    {
        /// <summary>
        /// Gets a property-binding API.
        /// </summary>
        public global::ZalviLor.Terminal.UI.Controls.MenuItem.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Action"/>.
    /// </summary>
    /// <param name="action">An invocable action to run when the menu item is invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Action(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Action action)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Action = action;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Action"/>.
    /// </summary>
    /// <param name="action">An invocable action to run when the menu item is invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Action(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<Delegator<global::System.Action>> action)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindAction(action);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Action"/>.
    /// </summary>
    /// <param name="action">An invocable action to run when the menu item is invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Action(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<Delegator<global::System.Action>> action)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(action);
        obj.Action = action();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Command"/>.
    /// </summary>
    /// <param name="command">An optional command associated to this item.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Command(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::ZalviLor.Terminal.UI.Commands.Command command)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Command = command;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Command"/>.
    /// </summary>
    /// <param name="command">An optional command associated to this item.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Command(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<global::ZalviLor.Terminal.UI.Commands.Command> command)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindCommand(command);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Command"/>.
    /// </summary>
    /// <param name="command">An optional command associated to this item.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Command(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<global::ZalviLor.Terminal.UI.Commands.Command> command)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(command);
        obj.Command = command();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Icon"/>.
    /// </summary>
    /// <param name="icon">The visual used on the left side.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Icon(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::ZalviLor.Terminal.UI.Visual? icon)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Icon = icon;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Icon"/>.
    /// </summary>
    /// <param name="icon">The visual used on the left side.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Icon(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<global::ZalviLor.Terminal.UI.Visual?> icon)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIcon(icon);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Icon"/>.
    /// </summary>
    /// <param name="icon">The visual used on the left side.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Icon(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> icon)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(icon);
        obj.Icon = icon();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsEnabled"/>.
    /// </summary>
    /// <param name="isEnabled">Controls whether this item can be entered/invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsEnabled(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, bool isEnabled)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.IsEnabled = isEnabled;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsEnabled"/>.
    /// </summary>
    /// <param name="isEnabled">Controls whether this item can be entered/invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsEnabled(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<bool> isEnabled)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsEnabled(isEnabled);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsEnabled"/>.
    /// </summary>
    /// <param name="isEnabled">Controls whether this item can be entered/invoked.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsEnabled(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<bool> isEnabled)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(isEnabled);
        obj.IsEnabled = isEnabled();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsSeparator"/>.
    /// </summary>
    /// <param name="isSeparator">Gets a value indicating whether this item is a menu separator.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsSeparator(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, bool isSeparator)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.IsSeparator = isSeparator;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsSeparator"/>.
    /// </summary>
    /// <param name="isSeparator">Gets a value indicating whether this item is a menu separator.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsSeparator(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<bool> isSeparator)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsSeparator(isSeparator);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsSeparator"/>.
    /// </summary>
    /// <param name="isSeparator">Gets a value indicating whether this item is a menu separator.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsSeparator(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<bool> isSeparator)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(isSeparator);
        obj.IsSeparator = isSeparator();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsVisible"/>.
    /// </summary>
    /// <param name="isVisible">Controls whether this item is rendered.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsVisible(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, bool isVisible)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.IsVisible = isVisible;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsVisible"/>.
    /// </summary>
    /// <param name="isVisible">Controls whether this item is rendered.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsVisible(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<bool> isVisible)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsVisible(isVisible);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.IsVisible"/>.
    /// </summary>
    /// <param name="isVisible">Controls whether this item is rendered.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem IsVisible(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<bool> isVisible)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(isVisible);
        obj.IsVisible = isVisible();
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Items"/>.
    /// </summary>
    /// <param name="items">The child items.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Items(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Collections.Generic.IEnumerable<global::ZalviLor.Terminal.UI.Controls.MenuItem>? items)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        if (items is null)
        {
            return obj;
        }
        foreach (var item in items)
        {
            obj.Items.Add(item);
        }
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Items"/>.
    /// </summary>
    /// <param name="items">The child items.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Items(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, params global::System.ReadOnlySpan<global::ZalviLor.Terminal.UI.Controls.MenuItem> items)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        foreach (var item in items)
        {
            obj.Items.Add(item);
        }
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Shortcut"/>.
    /// </summary>
    /// <param name="shortcut">The shortcut visual (usually aligned right).</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Shortcut(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::ZalviLor.Terminal.UI.Visual? shortcut)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.Shortcut = shortcut;
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Shortcut"/>.
    /// </summary>
    /// <param name="shortcut">The shortcut visual (usually aligned right).</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Shortcut(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, Binding<global::ZalviLor.Terminal.UI.Visual?> shortcut)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindShortcut(shortcut);
        return obj;
    }

    /// <summary>
    /// Sets the value of <see cref="MenuItem.Shortcut"/>.
    /// </summary>
    /// <param name="shortcut">The shortcut visual (usually aligned right).</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static global::ZalviLor.Terminal.UI.Controls.MenuItem Shortcut(this global::ZalviLor.Terminal.UI.Controls.MenuItem obj, global::System.Func<global::ZalviLor.Terminal.UI.Visual?> shortcut)
    {
        global::System.ArgumentNullException.ThrowIfNull(obj);
        global::System.ArgumentNullException.ThrowIfNull(shortcut);
        obj.Shortcut = shortcut();
        return obj;
    }
}
#pragma warning restore CS0109
