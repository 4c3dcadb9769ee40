using System;
using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Provides functionality to <see cref="LogControl"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class LogControlExtensions
{
    extension(LogControl obj)
    {
        /// <summary>
        /// Gets the bindings of the control.
        /// </summary>
        public LogControl.IBindings Bind => obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.FollowTail"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="toggle">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl FollowTail(this LogControl obj, bool toggle = true)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.FollowTail);
        obj.FollowTail = toggle;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.FollowTail"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="followTail">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl FollowTail(this LogControl obj, Binding<bool> followTail)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindFollowTail(followTail);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.FollowTail"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="followTail">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl FollowTail(this LogControl obj, Func<bool> followTail)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(followTail);
        obj.BindFollowTail(default);
        obj.SetComputedProperty(LogControl.Accessor.FollowTail, static (owner, state) => ((LogControl)owner).FollowTail = ((Func<bool>)state)(), followTail);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="toggle">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl IsSelectable(this LogControl obj, bool toggle = true)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.IsSelectable);
        obj.IsSelectable = toggle;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="isSelectable">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl IsSelectable(this LogControl obj, Binding<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindIsSelectable(isSelectable);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.IsSelectable"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="isSelectable">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl IsSelectable(this LogControl obj, Func<bool> isSelectable)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(isSelectable);
        obj.BindIsSelectable(default);
        obj.SetComputedProperty(LogControl.Accessor.IsSelectable, static (owner, state) => ((LogControl)owner).IsSelectable = ((Func<bool>)state)(), isSelectable);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.MaxCapacity"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="maxCapacity">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl MaxCapacity(this LogControl obj, int maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.MaxCapacity);
        obj.MaxCapacity = maxCapacity;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.MaxCapacity"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="maxCapacity">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl MaxCapacity(this LogControl obj, Binding<int> maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindMaxCapacity(maxCapacity);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.MaxCapacity"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="maxCapacity">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl MaxCapacity(this LogControl obj, Func<int> maxCapacity)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(maxCapacity);
        obj.BindMaxCapacity(default);
        obj.SetComputedProperty(LogControl.Accessor.MaxCapacity, static (owner, state) => ((LogControl)owner).MaxCapacity = ((Func<int>)state)(), maxCapacity);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.SearchCaseSensitive"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="searchCaseSensitive">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchCaseSensitive(this LogControl obj, bool searchCaseSensitive)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.SearchCaseSensitive);
        obj.SearchCaseSensitive = searchCaseSensitive;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.SearchCaseSensitive"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="searchCaseSensitive">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchCaseSensitive(this LogControl obj, Binding<bool> searchCaseSensitive)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindSearchCaseSensitive(searchCaseSensitive);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.SearchCaseSensitive"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="searchCaseSensitive">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchCaseSensitive(this LogControl obj, Func<bool> searchCaseSensitive)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(searchCaseSensitive);
        obj.BindSearchCaseSensitive(default);
        obj.SetComputedProperty(LogControl.Accessor.SearchCaseSensitive, static (owner, state) => ((LogControl)owner).SearchCaseSensitive = ((Func<bool>)state)(), searchCaseSensitive);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.SearchRegex"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="searchRegex">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchRegex(this LogControl obj, bool searchRegex)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.SearchRegex);
        obj.SearchRegex = searchRegex;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.SearchRegex"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="searchRegex">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchRegex(this LogControl obj, Binding<bool> searchRegex)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindSearchRegex(searchRegex);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.SearchRegex"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="searchRegex">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchRegex(this LogControl obj, Func<bool> searchRegex)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(searchRegex);
        obj.BindSearchRegex(default);
        obj.SetComputedProperty(LogControl.Accessor.SearchRegex, static (owner, state) => ((LogControl)owner).SearchRegex = ((Func<bool>)state)(), searchRegex);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.SearchText"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="searchText">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchText(this LogControl obj, string searchText)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.SearchText);
        obj.SearchText = searchText;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.SearchText"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="searchText">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchText(this LogControl obj, Binding<string> searchText)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindSearchText(searchText);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.SearchText"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="searchText">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchText(this LogControl obj, Func<string> searchText)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(searchText);
        obj.BindSearchText(default);
        obj.SetComputedProperty(LogControl.Accessor.SearchText, static (owner, state) => ((LogControl)owner).SearchText = ((Func<string>)state)(), searchText);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.SearchWholeWord"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="searchWholeWord">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchWholeWord(this LogControl obj, bool searchWholeWord)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.SearchWholeWord);
        obj.SearchWholeWord = searchWholeWord;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.SearchWholeWord"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="searchWholeWord">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchWholeWord(this LogControl obj, Binding<bool> searchWholeWord)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindSearchWholeWord(searchWholeWord);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.SearchWholeWord"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="searchWholeWord">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl SearchWholeWord(this LogControl obj, Func<bool> searchWholeWord)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(searchWholeWord);
        obj.BindSearchWholeWord(default);
        obj.SetComputedProperty(LogControl.Accessor.SearchWholeWord, static (owner, state) => ((LogControl)owner).SearchWholeWord = ((Func<bool>)state)(), searchWholeWord);
        return obj;
    }

    /// <summary>
    /// Sets the <see cref="LogControl.WrapText"/> property.
    /// </summary>
    /// <param name="obj">The control to set the property on.</param>
    /// <param name="toggle">The value.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl WrapText(this LogControl obj, bool toggle = true)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(LogControl.Accessor.WrapText);
        obj.WrapText = toggle;
        return obj;
    }

    /// <summary>
    /// Binds the <see cref="LogControl.WrapText"/> property.
    /// </summary>
    /// <param name="obj">The control to bind.</param>
    /// <param name="wrapText">The binding.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl WrapText(this LogControl obj, Binding<bool> wrapText)
    {
        ArgumentNullException.ThrowIfNull(obj);
        obj.BindWrapText(wrapText);
        return obj;
    }

    /// <summary>
    /// Computes the <see cref="LogControl.WrapText"/> property.
    /// </summary>
    /// <param name="obj">The control to compute.</param>
    /// <param name="wrapText">The function to compute.</param>
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static LogControl WrapText(this LogControl obj, Func<bool> wrapText)
    {
        ArgumentNullException.ThrowIfNull(obj);
        ArgumentNullException.ThrowIfNull(wrapText);
        obj.BindWrapText(default);
        obj.SetComputedProperty(LogControl.Accessor.WrapText, static (owner, state) => ((LogControl)owner).WrapText = ((Func<bool>)state)(), wrapText);
        return obj;
    }
}
