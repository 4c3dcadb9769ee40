#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class CommandPaletteExtensions
    {
        /// <summary>
        /// Sets the <see cref="CommandPalette.ClearQueryOnShow"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette ClearQueryOnShow(this CommandPalette obj, bool clearQueryOnShow)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(CommandPalette.Accessor.ClearQueryOnShow);
            obj.ClearQueryOnShow = clearQueryOnShow;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="CommandPalette.ClearQueryOnShow"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette ClearQueryOnShow(this CommandPalette obj, Binding<bool> clearQueryOnShow)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindClearQueryOnShow(clearQueryOnShow);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="CommandPalette.ClearQueryOnShow"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette ClearQueryOnShow(this CommandPalette obj, System.Func<bool> clearQueryOnShow)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(clearQueryOnShow);
            obj.BindClearQueryOnShow(default);
            obj.SetComputedProperty(CommandPalette.Accessor.ClearQueryOnShow, static (owner, state) => ((CommandPalette)owner).ClearQueryOnShow = ((System.Func<bool>)state)(), clearQueryOnShow);
            return obj;
        }
        /// <summary>
        /// Sets the <see cref="CommandPalette.QueryText"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette QueryText(this CommandPalette obj, string queryText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(CommandPalette.Accessor.QueryText);
            obj.QueryText = queryText;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="CommandPalette.QueryText"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette QueryText(this CommandPalette obj, Binding<string> queryText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindQueryText(queryText);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="CommandPalette.QueryText"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static CommandPalette QueryText(this CommandPalette obj, System.Func<string> queryText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(queryText);
            obj.BindQueryText(default);
            obj.SetComputedProperty(CommandPalette.Accessor.QueryText, static (owner, state) => ((CommandPalette)owner).QueryText = ((System.Func<string>)state)(), queryText);
            return obj;
        }
    }
}
