#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class ContentSwitcherExtensions
    {
        /// <summary>
        /// Sets the <see cref="ContentSwitcher.SelectedIndex"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ContentSwitcher SelectedIndex(this ContentSwitcher obj, int selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ContentSwitcher.Accessor.SelectedIndex);
            obj.SelectedIndex = selectedIndex;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ContentSwitcher.SelectedIndex"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ContentSwitcher SelectedIndex(this ContentSwitcher obj, Binding<int> selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSelectedIndex(selectedIndex);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ContentSwitcher.SelectedIndex"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static ContentSwitcher SelectedIndex(this ContentSwitcher obj, System.Func<int> selectedIndex)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(selectedIndex);
            obj.BindSelectedIndex(default);
            obj.SetComputedProperty(ContentSwitcher.Accessor.SelectedIndex, static (owner, state) => ((ContentSwitcher)owner).SelectedIndex = ((System.Func<int>)state)(), selectedIndex);
            return obj;
        }
    }
}
