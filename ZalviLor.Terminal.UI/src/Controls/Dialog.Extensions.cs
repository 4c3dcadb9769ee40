#nullable enable

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// A dialog container with a title, content and optional placement.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class DialogExtensions
{
    extension(Dialog obj)
    {
        /// <summary>
        /// Gets an explicit view over binding APIs for this instance.
        /// </summary>
        public Dialog.IBindings Bind => obj;

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomLeftText" /> property.
        /// </summary>
        /// <param name="bottomLeftText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomLeftText(global::ZalviLor.Terminal.UI.Visual? bottomLeftText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.BottomLeftText);
            obj.BottomLeftText = bottomLeftText;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomLeftText" /> property.
        /// </summary>
        /// <param name="bottomLeftText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomLeftText(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> bottomLeftText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindBottomLeftText(bottomLeftText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomLeftText" /> property.
        /// </summary>
        /// <param name="bottomLeftText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomLeftText(System.Func<global::ZalviLor.Terminal.UI.Visual?> bottomLeftText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(bottomLeftText);
            obj.BindBottomLeftText(default);
            obj.SetComputedProperty(Dialog.Accessor.BottomLeftText, static (owner, state) => ((Dialog)owner).BottomLeftText = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), bottomLeftText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomRightText" /> property.
        /// </summary>
        /// <param name="bottomRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomRightText(global::ZalviLor.Terminal.UI.Visual? bottomRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.BottomRightText);
            obj.BottomRightText = bottomRightText;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomRightText" /> property.
        /// </summary>
        /// <param name="bottomRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomRightText(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> bottomRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindBottomRightText(bottomRightText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.BottomRightText" /> property.
        /// </summary>
        /// <param name="bottomRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog BottomRightText(System.Func<global::ZalviLor.Terminal.UI.Visual?> bottomRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(bottomRightText);
            obj.BindBottomRightText(default);
            obj.SetComputedProperty(Dialog.Accessor.BottomRightText, static (owner, state) => ((Dialog)owner).BottomRightText = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), bottomRightText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Content(global::ZalviLor.Terminal.UI.Visual content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Content);
            obj.Content = content;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Content(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContent(content);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Content" /> property.
        /// </summary>
        /// <param name="content">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Content(System.Func<global::ZalviLor.Terminal.UI.Visual> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(content);
            obj.BindContent(default);
            obj.SetComputedProperty(Dialog.Accessor.Content, static (owner, state) => ((Dialog)owner).Content = ((System.Func<global::ZalviLor.Terminal.UI.Visual>)state)(), content);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.DragHandleHeight" /> property.
        /// </summary>
        /// <param name="dragHandleHeight">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog DragHandleHeight(int dragHandleHeight)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.DragHandleHeight);
            obj.DragHandleHeight = dragHandleHeight;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.DragHandleHeight" /> property.
        /// </summary>
        /// <param name="dragHandleHeight">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog DragHandleHeight(global::ZalviLor.Terminal.UI.Binding<int> dragHandleHeight)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindDragHandleHeight(dragHandleHeight);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.DragHandleHeight" /> property.
        /// </summary>
        /// <param name="dragHandleHeight">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog DragHandleHeight(System.Func<int> dragHandleHeight)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(dragHandleHeight);
            obj.BindDragHandleHeight(default);
            obj.SetComputedProperty(Dialog.Accessor.DragHandleHeight, static (owner, state) => ((Dialog)owner).DragHandleHeight = ((System.Func<int>)state)(), dragHandleHeight);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Height" /> property.
        /// </summary>
        /// <param name="height">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Height(int? height)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Height);
            obj.Height = height;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Height" /> property.
        /// </summary>
        /// <param name="height">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Height(global::ZalviLor.Terminal.UI.Binding<int?> height)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHeight(height);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Height" /> property.
        /// </summary>
        /// <param name="height">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Height(System.Func<int?> height)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(height);
            obj.BindHeight(default);
            obj.SetComputedProperty(Dialog.Accessor.Height, static (owner, state) => ((Dialog)owner).Height = ((System.Func<int?>)state)(), height);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsDraggable" /> property.
        /// </summary>
        /// <param name="isDraggable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsDraggable(bool isDraggable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.IsDraggable);
            obj.IsDraggable = isDraggable;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsDraggable" /> property.
        /// </summary>
        /// <param name="isDraggable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsDraggable(global::ZalviLor.Terminal.UI.Binding<bool> isDraggable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindIsDraggable(isDraggable);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsDraggable" /> property.
        /// </summary>
        /// <param name="isDraggable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsDraggable(System.Func<bool> isDraggable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(isDraggable);
            obj.BindIsDraggable(default);
            obj.SetComputedProperty(Dialog.Accessor.IsDraggable, static (owner, state) => ((Dialog)owner).IsDraggable = ((System.Func<bool>)state)(), isDraggable);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsModal" /> property.
        /// </summary>
        /// <param name="isModal">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsModal(bool isModal)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.IsModal);
            obj.IsModal = isModal;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsModal" /> property.
        /// </summary>
        /// <param name="isModal">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsModal(global::ZalviLor.Terminal.UI.Binding<bool> isModal)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindIsModal(isModal);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsModal" /> property.
        /// </summary>
        /// <param name="isModal">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsModal(System.Func<bool> isModal)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(isModal);
            obj.BindIsModal(default);
            obj.SetComputedProperty(Dialog.Accessor.IsModal, static (owner, state) => ((Dialog)owner).IsModal = ((System.Func<bool>)state)(), isModal);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsResizable" /> property.
        /// </summary>
        /// <param name="isResizable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsResizable(bool isResizable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.IsResizable);
            obj.IsResizable = isResizable;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsResizable" /> property.
        /// </summary>
        /// <param name="isResizable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsResizable(global::ZalviLor.Terminal.UI.Binding<bool> isResizable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindIsResizable(isResizable);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.IsResizable" /> property.
        /// </summary>
        /// <param name="isResizable">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog IsResizable(System.Func<bool> isResizable)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(isResizable);
            obj.BindIsResizable(default);
            obj.SetComputedProperty(Dialog.Accessor.IsResizable, static (owner, state) => ((Dialog)owner).IsResizable = ((System.Func<bool>)state)(), isResizable);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Left" /> property.
        /// </summary>
        /// <param name="left">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Left(int? left)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Left);
            obj.Left = left;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Left" /> property.
        /// </summary>
        /// <param name="left">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Left(global::ZalviLor.Terminal.UI.Binding<int?> left)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindLeft(left);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Left" /> property.
        /// </summary>
        /// <param name="left">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Left(System.Func<int?> left)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(left);
            obj.BindLeft(default);
            obj.SetComputedProperty(Dialog.Accessor.Left, static (owner, state) => ((Dialog)owner).Left = ((System.Func<int?>)state)(), left);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Padding" /> property.
        /// </summary>
        /// <param name="padding">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Padding(global::ZalviLor.Terminal.UI.Geometry.Thickness padding)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Padding);
            obj.Padding = padding;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Padding" /> property.
        /// </summary>
        /// <param name="padding">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Padding(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Geometry.Thickness> padding)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPadding(padding);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Padding" /> property.
        /// </summary>
        /// <param name="padding">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Padding(System.Func<global::ZalviLor.Terminal.UI.Geometry.Thickness> padding)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(padding);
            obj.BindPadding(default);
            obj.SetComputedProperty(Dialog.Accessor.Padding, static (owner, state) => ((Dialog)owner).Padding = ((System.Func<global::ZalviLor.Terminal.UI.Geometry.Thickness>)state)(), padding);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Title" /> property.
        /// </summary>
        /// <param name="title">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Title(global::ZalviLor.Terminal.UI.Visual? title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Title);
            obj.Title = title;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Title" /> property.
        /// </summary>
        /// <param name="title">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Title(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTitle(title);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Title" /> property.
        /// </summary>
        /// <param name="title">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Title(System.Func<global::ZalviLor.Terminal.UI.Visual?> title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(title);
            obj.BindTitle(default);
            obj.SetComputedProperty(Dialog.Accessor.Title, static (owner, state) => ((Dialog)owner).Title = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), title);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Top(int? top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Top);
            obj.Top = top;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Top(global::ZalviLor.Terminal.UI.Binding<int?> top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTop(top);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Top" /> property.
        /// </summary>
        /// <param name="top">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Top(System.Func<int?> top)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(top);
            obj.BindTop(default);
            obj.SetComputedProperty(Dialog.Accessor.Top, static (owner, state) => ((Dialog)owner).Top = ((System.Func<int?>)state)(), top);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.TopRightText" /> property.
        /// </summary>
        /// <param name="topRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog TopRightText(global::ZalviLor.Terminal.UI.Visual? topRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.TopRightText);
            obj.TopRightText = topRightText;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.TopRightText" /> property.
        /// </summary>
        /// <param name="topRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog TopRightText(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Visual?> topRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTopRightText(topRightText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.TopRightText" /> property.
        /// </summary>
        /// <param name="topRightText">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog TopRightText(System.Func<global::ZalviLor.Terminal.UI.Visual?> topRightText)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(topRightText);
            obj.BindTopRightText(default);
            obj.SetComputedProperty(Dialog.Accessor.TopRightText, static (owner, state) => ((Dialog)owner).TopRightText = ((System.Func<global::ZalviLor.Terminal.UI.Visual?>)state)(), topRightText);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Width" /> property.
        /// </summary>
        /// <param name="width">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Width(int? width)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Dialog.Accessor.Width);
            obj.Width = width;
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Width" /> property.
        /// </summary>
        /// <param name="width">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Width(global::ZalviLor.Terminal.UI.Binding<int?> width)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindWidth(width);
            return obj;
        }

        /// <summary>
        /// Configures the <see cref="P:ZalviLor.Terminal.UI.Controls.Dialog.Width" /> property.
        /// </summary>
        /// <param name="width">The value to assign.</param>
        /// <returns>This instance for fluent configuration.</returns>
        [System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public Dialog Width(System.Func<int?> width)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(width);
            obj.BindWidth(default);
            obj.SetComputedProperty(Dialog.Accessor.Width, static (owner, state) => ((Dialog)owner).Width = ((System.Func<int?>)state)(), width);
            return obj;
        }
    }
}
