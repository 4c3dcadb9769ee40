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
public static class ToastExtensions
{
    extension(Toast obj)
    {
        /// <summary>
        /// Provides type-safe bindings for each settable property of <see cref="Toast"/>.
        /// </summary>
        public Toast.IBindings Bind => obj;
    }

    extension<T>(T obj) where T : Toast
    {
        /// <summary>
        /// Gets the visual action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Action(Visual action)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.Action);
            obj.Action = action;
            return obj;
        }
        /// <summary>
        /// Gets the visual action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Action(Binding<Visual> action)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindAction(action);
            return obj;
        }

        /// <summary>
        /// Gets the visual action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Action(Func<Visual> action)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(action);
            obj.BindAction((Binding<Visual>?)default);
            obj.SetComputedProperty(Toast.Accessor.Action, static (owner, state) =>
            {
                ((Toast)owner).Action = ((Func<Visual>)state!).Invoke();
            }, action);
            return obj;
        }

        /// <summary>
        /// Gets the visual content beside the icon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Content(Visual content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.Content);
            obj.Content = content;
            return obj;
        }
        /// <summary>
        /// Gets the visual content beside the icon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Content(Binding<Visual> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContent(content);
            return obj;
        }

        /// <summary>
        /// Gets the visual content beside the icon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Content(Func<Visual> content)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(content);
            obj.BindContent((Binding<Visual>?)default);
            obj.SetComputedProperty(Toast.Accessor.Content, static (owner, state) =>
            {
                ((Toast)owner).Content = ((Func<Visual>)state!).Invoke();
            }, content);
            return obj;
        }

        /// <summary>
        /// Gets the preferred visible duration; <see langword="null"/> uses the host default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Duration(TimeSpan? duration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.Duration);
            obj.Duration = duration;
            return obj;
        }
        /// <summary>
        /// Gets the preferred visible duration; <see langword="null"/> uses the host default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Duration(Binding<TimeSpan?> duration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindDuration(duration);
            return obj;
        }

        /// <summary>
        /// Gets the preferred visible duration; <see langword="null"/> uses the host default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Duration(Func<TimeSpan?> duration)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(duration);
            obj.BindDuration((Binding<TimeSpan?>?)default);
            obj.SetComputedProperty(Toast.Accessor.Duration, static (owner, state) =>
            {
                ((Toast)owner).Duration = ((Func<TimeSpan?>)state!).Invoke();
            }, duration);
            return obj;
        }

        /// <summary>
        /// Gets the toast severity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Severity(ToastSeverity severity)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.Severity);
            obj.Severity = severity;
            return obj;
        }
        /// <summary>
        /// Gets the toast severity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Severity(Binding<ToastSeverity> severity)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindSeverity(severity);
            return obj;
        }

        /// <summary>
        /// Gets the toast severity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Severity(Func<ToastSeverity> severity)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(severity);
            obj.BindSeverity((Binding<ToastSeverity>?)default);
            obj.SetComputedProperty(Toast.Accessor.Severity, static (owner, state) =>
            {
                ((Toast)owner).Severity = ((Func<ToastSeverity>)state!).Invoke();
            }, severity);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether a close button is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowCloseButton(bool showCloseButton)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.ShowCloseButton);
            obj.ShowCloseButton = showCloseButton;
            return obj;
        }
        /// <summary>
        /// Gets a value indicating whether a close button is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowCloseButton(Binding<bool> showCloseButton)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindShowCloseButton(showCloseButton);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether a close button is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowCloseButton(Func<bool> showCloseButton)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(showCloseButton);
            obj.BindShowCloseButton((Binding<bool>?)default);
            obj.SetComputedProperty(Toast.Accessor.ShowCloseButton, static (owner, state) =>
            {
                ((Toast)owner).ShowCloseButton = ((Func<bool>)state!).Invoke();
            }, showCloseButton);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether the severity icon is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowIcon(bool showIcon)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.ShowIcon);
            obj.ShowIcon = showIcon;
            return obj;
        }
        /// <summary>
        /// Gets a value indicating whether the severity icon is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowIcon(Binding<bool> showIcon)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindShowIcon(showIcon);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether the severity icon is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowIcon(Func<bool> showIcon)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(showIcon);
            obj.BindShowIcon((Binding<bool>?)default);
            obj.SetComputedProperty(Toast.Accessor.ShowIcon, static (owner, state) =>
            {
                ((Toast)owner).ShowIcon = ((Func<bool>)state!).Invoke();
            }, showIcon);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether the countdown bar is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowProgress(bool showProgress)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.ShowProgress);
            obj.ShowProgress = showProgress;
            return obj;
        }
        /// <summary>
        /// Gets a value indicating whether the countdown bar is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowProgress(Binding<bool> showProgress)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindShowProgress(showProgress);
            return obj;
        }

        /// <summary>
        /// Gets a value indicating whether the countdown bar is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ShowProgress(Func<bool> showProgress)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(showProgress);
            obj.BindShowProgress((Binding<bool>?)default);
            obj.SetComputedProperty(Toast.Accessor.ShowProgress, static (owner, state) =>
            {
                ((Toast)owner).ShowProgress = ((Func<bool>)state!).Invoke();
            }, showProgress);
            return obj;
        }

        /// <summary>
        /// Gets the visual title.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Title(Visual title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(Toast.Accessor.Title);
            obj.Title = title;
            return obj;
        }
        /// <summary>
        /// Gets the visual title.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Title(Binding<Visual> title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindTitle(title);
            return obj;
        }

        /// <summary>
        /// Gets the visual title.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Title(Func<Visual> title)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(title);
            obj.BindTitle((Binding<Visual>?)default);
            obj.SetComputedProperty(Toast.Accessor.Title, static (owner, state) =>
            {
                ((Toast)owner).Title = ((Func<Visual>)state!).Invoke();
            }, title);
            return obj;
        }

        /// <summary>
        /// Raised when the toast action button is invoked.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ActionInvoked(EventHandler<ToastActionEventArgs> handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((Toast)obj).ActionInvokedRouted += handler;
            return obj;
        }

        /// <summary>
        /// Raised when the toast action button is invoked.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ActionInvoked(Action handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((Toast)obj).ActionInvokedRouted += (_, _) => handler();
            return obj;
        }

        /// <summary>
        /// Raised when the toast is dismissed.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Dismissed(EventHandler<ToastDismissedEventArgs> handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((Toast)obj).DismissedRouted += handler;
            return obj;
        }

        /// <summary>
        /// Raised when the toast is dismissed.
        /// </summary>
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Dismissed(Action handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);
            ((Toast)obj).DismissedRouted += (_, _) => handler();
            return obj;
        }
    }
}
