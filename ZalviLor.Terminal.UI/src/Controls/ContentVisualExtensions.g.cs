#nullable enable
namespace ZalviLor.Terminal.UI.Controls
{
    using System;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static partial class ContentVisualExtensions
    {
        /// <summary>
        /// Sets the <see cref="ContentVisual.Content"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Content<T>(this T obj, Visual? content) where T : ContentVisual
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ContentVisual.Accessor.Content);
            obj.Content = content;
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ContentVisual.Content"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Content<T>(this T obj, Binding<Visual?> content) where T : ContentVisual
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContent(content);
            return obj;
        }
        /// <summary>
        /// Binds the <see cref="ContentVisual.Content"/> property.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public static T Content<T>(this T obj, System.Func<Visual?> content) where T : ContentVisual
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(content);
            obj.BindContent(default);
            obj.SetComputedProperty(ContentVisual.Accessor.Content, static (owner, state) => ((ContentVisual)owner).Content = ((System.Func<Visual?>)state)(), content);
            return obj;
        }
    }
}
