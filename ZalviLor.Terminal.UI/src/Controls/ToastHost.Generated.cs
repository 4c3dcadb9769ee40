using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Geometry;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;
using ZalviLor.Terminal.UI.Tree;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class ToastHostExtensions
{
    extension(ToastHost obj)
    {
        /// <summary>
        /// Provides type-safe bindings for each settable property of <see cref="ToastHost"/>.
        /// </summary>
        public ToastHost.IBindings Bind => obj;

        /// <summary>
        /// Gets the default duration used by pushed toasts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost DefaultDuration(TimeSpan defaultDuration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.DefaultDuration);
            obj.DefaultDuration = defaultDuration;
            return obj;
        }
        /// <summary>
        /// Gets the default duration used by pushed toasts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost DefaultDuration(Binding<TimeSpan> defaultDuration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindDefaultDuration(defaultDuration);
            return obj;
        }

        /// <summary>
        /// Gets the default duration used by pushed toasts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost DefaultDuration(Func<TimeSpan> defaultDuration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(defaultDuration);
            obj.BindDefaultDuration((Binding<TimeSpan>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.DefaultDuration, static (owner, state) =>
            {
                ((ToastHost)owner).DefaultDuration = ((Func<TimeSpan>)state!).Invoke();
            }, defaultDuration);
            return obj;
        }

        /// <summary>
        /// Gets the area inset from the slot edge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Inset(ZalviLor.Terminal.UI.Geometry.Thickness inset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.Inset);
            obj.Inset = inset;
            return obj;
        }
        /// <summary>
        /// Gets the area inset from the slot edge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Inset(Binding<ZalviLor.Terminal.UI.Geometry.Thickness> inset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindInset(inset);
            return obj;
        }

        /// <summary>
        /// Gets the area inset from the slot edge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Inset(Func<ZalviLor.Terminal.UI.Geometry.Thickness> inset)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(inset);
            obj.BindInset((Binding<ZalviLor.Terminal.UI.Geometry.Thickness>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.Inset, static (owner, state) =>
            {
                ((ToastHost)owner).Inset = ((Func<ZalviLor.Terminal.UI.Geometry.Thickness>)state!).Invoke();
            }, inset);
            return obj;
        }

        /// <summary>
        /// Gets the maximum number of visible toasts before old toasts disappear early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost MaxVisible(int maxVisible)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.MaxVisible);
            obj.MaxVisible = maxVisible;
            return obj;
        }
        /// <summary>
        /// Gets the maximum number of visible toasts before old toasts disappear early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost MaxVisible(Binding<int> maxVisible)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindMaxVisible(maxVisible);
            return obj;
        }

        /// <summary>
        /// Gets the maximum number of visible toasts before old toasts disappear early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost MaxVisible(Func<int> maxVisible)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(maxVisible);
            obj.BindMaxVisible((Binding<int>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.MaxVisible, static (owner, state) =>
            {
                ((ToastHost)owner).MaxVisible = ((Func<int>)state!).Invoke();
            }, maxVisible);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether hovering pauses expiration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost PauseOnHover(bool pauseOnHover)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.PauseOnHover);
            obj.PauseOnHover = pauseOnHover;
            return obj;
        }
        /// <summary>
        /// Gets a value indicating whether hovering pauses expiration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost PauseOnHover(Binding<bool> pauseOnHover)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPauseOnHover(pauseOnHover);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether hovering pauses expiration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost PauseOnHover(Func<bool> pauseOnHover)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(pauseOnHover);
            obj.BindPauseOnHover((Binding<bool>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.PauseOnHover, static (owner, state) =>
            {
                ((ToastHost)owner).PauseOnHover = ((Func<bool>)state!).Invoke();
            }, pauseOnHover);
            return obj;
        }

        /// <summary>
        /// Gets where the toast stack is anchored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Position(ToastPosition position)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.Position);
            obj.Position = position;
            return obj;
        }
        /// <summary>
        /// Gets where the toast stack is anchored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Position(Binding<ToastPosition> position)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPosition(position);
            return obj;
        }

        /// <summary>
        /// Gets where the toast stack is anchored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Position(Func<ToastPosition> position)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(position);
            obj.BindPosition((Binding<ToastPosition>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.Position, static (owner, state) =>
            {
                ((ToastHost)owner).Position = ((Func<ToastPosition>)state!).Invoke();
            }, position);
            return obj;
        }

        /// <summary>
        /// Gets the vertical distance between toasts in cells.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Spacing(int spacing)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(ToastHost.Accessor.Spacing);
            obj.Spacing = spacing;
            return obj;
        }
        /// <summary>
        /// Gets the vertical distance between toasts in cells.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Spacing(Binding<int> spacing)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSpacing(spacing);
            return obj;
        }

        /// <summary>
        /// Gets the vertical distance between toasts in cells.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public ToastHost Spacing(Func<int> spacing)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(spacing);
            obj.BindSpacing((Binding<int>?)default);
            obj.SetComputedProperty(ToastHost.Accessor.Spacing, static (owner, state) =>
            {
                ((ToastHost)owner).Spacing = ((Func<int>)state!).Invoke();
            }, spacing);
            return obj;
        }
    }
}
