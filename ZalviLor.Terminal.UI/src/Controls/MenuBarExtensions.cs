using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides functionality to <see cref="MenuBar"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class MenuBarExtensions
{
    /// <summary>
    /// Clears and sets the <see cref="MenuBar.Items"/> collection.
    /// </summary>
    /// <param name="obj">The control to clear and initialize the property on.</param>
    /// <param name="items">The items to set.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MenuBar Items(this MenuBar obj, IEnumerable<MenuItem> items)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        if (items is not null)
        {
            foreach (var item in items)
            {
                obj.Items.Add(item);
            }
        }
        return obj;
    }

    /// <summary>
    /// Clears and sets the <see cref="MenuBar.Items"/> collection.
    /// </summary>
    /// <param name="obj">The control to clear and initialize the property on.</param>
    /// <param name="items">The items to set.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static MenuBar Items(this MenuBar obj, params ReadOnlySpan<MenuItem> items)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.Items.Clear();
        foreach (var item in items)
        {
            obj.Items.Add(item);
        }
        return obj;
    }
}
