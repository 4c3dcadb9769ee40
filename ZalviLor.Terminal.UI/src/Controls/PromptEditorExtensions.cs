using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Controls;

namespace ZalviLor.Terminal.UI.Controls;

/// <summary>
/// Fluent extensions for <see cref="PromptEditor"/>.
/// </summary>
[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class PromptEditorExtensions
{
    /// <summary>
    /// Gets <see cref="Binding{PromptEditor}"/> helpers for <see cref="PromptEditor"/>.
    /// </summary>
    extension(PromptEditor obj)
    {
        public PromptEditor.IBindings Bind => obj;
    }
    /// <summary>
    /// Defines the routed event [PromptEditor.Accepted](ZalviLor.Terminal.UI.Controls.PromptEditor.Accepted).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="handler">Event handler.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Accepted(EventHandler<PromptEditorAcceptedEventArgs> handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.AcceptedRouted += handler;
            return obj;
        }
    }
    /// <summary>
    /// Defines the routed event [PromptEditor.Accepted](ZalviLor.Terminal.UI.Controls.PromptEditor.Accepted).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="handler">Event handler.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Accepted(Action handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.AcceptedRouted += (_, __) => handler();
            return obj;
        }
    }
    /// <summary>
    /// Defines the routed event [PromptEditor.Canceled](ZalviLor.Terminal.UI.Controls.PromptEditor.Canceled).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="handler">Event handler.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Canceled(EventHandler<PromptEditorCanceledEventArgs> handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.CanceledRouted += handler;
            return obj;
        }
    }
    /// <summary>
    /// Defines the routed event [PromptEditor.Canceled](ZalviLor.Terminal.UI.Controls.PromptEditor.Canceled).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="handler">Event handler.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Canceled(Action handler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(handler);

            obj.CanceledRouted += (_, __) => handler();
            return obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.CompletionHandler](ZalviLor.Terminal.UI.Controls.PromptEditor.CompletionHandler).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="completionHandler">Source any or source handler of type Delegator&lt;PromptEditorCompletionHandler&gt;.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionHandler(PromptEditorCompletionHandler completionHandler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.CompletionHandler);
            obj.CompletionHandler = completionHandler;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionHandler(Binding<Delegator<PromptEditorCompletionHandler>> completionHandler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCompletionHandler(completionHandler);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionHandler(Func<Delegator<PromptEditorCompletionHandler>> completionHandler)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(completionHandler);
            obj.BindCompletionHandler(default(Binding<Delegator<PromptEditorCompletionHandler>>));
            obj.SetComputedProperty(PromptEditor.Accessor.CompletionHandler, static (owner, state) => ((PromptEditor)owner).CompletionHandler = ((Func<Delegator<PromptEditorCompletionHandler>>)state).Invoke(), completionHandler);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.CompletionPresentation](ZalviLor.Terminal.UI.Controls.PromptEditor.CompletionPresentation).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="completionPresentation">Source any or source handler of type PromptEditorCompletionPresentation.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionPresentation(PromptEditorCompletionPresentation completionPresentation)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.CompletionPresentation);
            obj.CompletionPresentation = completionPresentation;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionPresentation(Binding<PromptEditorCompletionPresentation> completionPresentation)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindCompletionPresentation(completionPresentation);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T CompletionPresentation(Func<PromptEditorCompletionPresentation> completionPresentation)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(completionPresentation);
            obj.BindCompletionPresentation(default(Binding<PromptEditorCompletionPresentation>));
            obj.SetComputedProperty(PromptEditor.Accessor.CompletionPresentation, static (owner, state) => ((PromptEditor)owner).CompletionPresentation = ((Func<PromptEditorCompletionPresentation>)state).Invoke(), completionPresentation);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.ContinuationPromptMarkup](ZalviLor.Terminal.UI.Controls.PromptEditor.ContinuationPromptMarkup).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="continuationPromptMarkup">Source any or source handler of type string.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ContinuationPromptMarkup(string continuationPromptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.ContinuationPromptMarkup);
            obj.ContinuationPromptMarkup = continuationPromptMarkup;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ContinuationPromptMarkup(Binding<string> continuationPromptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindContinuationPromptMarkup(continuationPromptMarkup);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T ContinuationPromptMarkup(Func<string> continuationPromptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(continuationPromptMarkup);
            obj.BindContinuationPromptMarkup(default(Binding<string>));
            obj.SetComputedProperty(PromptEditor.Accessor.ContinuationPromptMarkup, static (owner, state) => ((PromptEditor)owner).ContinuationPromptMarkup = ((Func<string>)state).Invoke(), continuationPromptMarkup);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.EnableGhostCompletion](ZalviLor.Terminal.UI.Controls.PromptEditor.EnableGhostCompletion).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="enableGhostCompletion">Source any or source handler of type bool.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableGhostCompletion(bool enableGhostCompletion = true)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.EnableGhostCompletion);
            obj.EnableGhostCompletion = enableGhostCompletion;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableGhostCompletion(Binding<bool> enableGhostCompletion)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindEnableGhostCompletion(enableGhostCompletion);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableGhostCompletion(Func<bool> enableGhostCompletion)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(enableGhostCompletion);
            obj.BindEnableGhostCompletion(default(Binding<bool>));
            obj.SetComputedProperty(PromptEditor.Accessor.EnableGhostCompletion, static (owner, state) => ((PromptEditor)owner).EnableGhostCompletion = ((Func<bool>)state).Invoke(), enableGhostCompletion);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.EnableWordHints](ZalviLor.Terminal.UI.Controls.PromptEditor.EnableWordHints).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="enableWordHints">Source any or source handler of type bool.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableWordHints(bool enableWordHints)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.EnableWordHints);
            obj.EnableWordHints = enableWordHints;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableWordHints(Binding<bool> enableWordHints)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindEnableWordHints(enableWordHints);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnableWordHints(Func<bool> enableWordHints)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(enableWordHints);
            obj.BindEnableWordHints(default(Binding<bool>));
            obj.SetComputedProperty(PromptEditor.Accessor.EnableWordHints, static (owner, state) => ((PromptEditor)owner).EnableWordHints = ((Func<bool>)state).Invoke(), enableWordHints);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.EnterMode](ZalviLor.Terminal.UI.Controls.PromptEditor.EnterMode).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="enterMode">Source any or source handler of type PromptEditorEnterMode.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnterMode(PromptEditorEnterMode enterMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.EnterMode);
            obj.EnterMode = enterMode;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnterMode(Binding<PromptEditorEnterMode> enterMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindEnterMode(enterMode);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EnterMode(Func<PromptEditorEnterMode> enterMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(enterMode);
            obj.BindEnterMode(default(Binding<PromptEditorEnterMode>));
            obj.SetComputedProperty(PromptEditor.Accessor.EnterMode, static (owner, state) => ((PromptEditor)owner).EnterMode = ((Func<PromptEditorEnterMode>)state).Invoke(), enterMode);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.EscapeBehavior](ZalviLor.Terminal.UI.Controls.PromptEditor.EscapeBehavior).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="escapeBehavior">Source any or source handler of type PromptEditorEscapeBehavior.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EscapeBehavior(PromptEditorEscapeBehavior escapeBehavior)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.EscapeBehavior);
            obj.EscapeBehavior = escapeBehavior;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EscapeBehavior(Binding<PromptEditorEscapeBehavior> escapeBehavior)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindEscapeBehavior(escapeBehavior);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T EscapeBehavior(Func<PromptEditorEscapeBehavior> escapeBehavior)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(escapeBehavior);
            obj.BindEscapeBehavior(default(Binding<PromptEditorEscapeBehavior>));
            obj.SetComputedProperty(PromptEditor.Accessor.EscapeBehavior, static (owner, state) => ((PromptEditor)owner).EscapeBehavior = ((Func<PromptEditorEscapeBehavior>)state).Invoke(), escapeBehavior);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.Highlighter](ZalviLor.Terminal.UI.Controls.PromptEditor.Highlighter).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="highlighter">Source any or source handler of type Delegator&lt;PromptEditorHighlighter&gt;.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Highlighter(PromptEditorHighlighter highlighter)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.Highlighter);
            obj.Highlighter = highlighter;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Highlighter(Binding<Delegator<PromptEditorHighlighter>> highlighter)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHighlighter(highlighter);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Highlighter(Func<Delegator<PromptEditorHighlighter>> highlighter)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(highlighter);
            obj.BindHighlighter(default(Binding<Delegator<PromptEditorHighlighter>>));
            obj.SetComputedProperty(PromptEditor.Accessor.Highlighter, static (owner, state) => ((PromptEditor)owner).Highlighter = ((Func<Delegator<PromptEditorHighlighter>>)state).Invoke(), highlighter);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.History](ZalviLor.Terminal.UI.Controls.PromptEditor.History).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="history">Source any or source handler of type PromptEditorHistory.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T History(PromptEditorHistory history)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.History);
            obj.History = history;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T History(Binding<PromptEditorHistory> history)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindHistory(history);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T History(Func<PromptEditorHistory> history)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(history);
            obj.BindHistory(default(Binding<PromptEditorHistory>));
            obj.SetComputedProperty(PromptEditor.Accessor.History, static (owner, state) => ((PromptEditor)owner).History = ((Func<PromptEditorHistory>)state).Invoke(), history);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.LineMode](ZalviLor.Terminal.UI.Controls.PromptEditor.LineMode).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="lineMode">Source any or source handler of type PromptEditorLineMode.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T LineMode(PromptEditorLineMode lineMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.LineMode);
            obj.LineMode = lineMode;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T LineMode(Binding<PromptEditorLineMode> lineMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindLineMode(lineMode);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T LineMode(Func<PromptEditorLineMode> lineMode)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(lineMode);
            obj.BindLineMode(default(Binding<PromptEditorLineMode>));
            obj.SetComputedProperty(PromptEditor.Accessor.LineMode, static (owner, state) => ((PromptEditor)owner).LineMode = ((Func<PromptEditorLineMode>)state).Invoke(), lineMode);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.Prompt](ZalviLor.Terminal.UI.Controls.PromptEditor.Prompt).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="prompt">Source any or source handler of type Visual.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Prompt(Visual prompt)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.Prompt);
            obj.Prompt = prompt;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Prompt(Binding<Visual> prompt)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPrompt(prompt);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Prompt(Func<Visual> prompt)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(prompt);
            obj.BindPrompt(default(Binding<Visual>));
            obj.SetComputedProperty(PromptEditor.Accessor.Prompt, static (owner, state) => ((PromptEditor)owner).Prompt = ((Func<Visual>)state).Invoke(), prompt);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.PromptMarkup](ZalviLor.Terminal.UI.Controls.PromptEditor.PromptMarkup).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="promptMarkup">Source any or source handler of type string.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T PromptMarkup(string promptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.PromptMarkup);
            obj.PromptMarkup = promptMarkup;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T PromptMarkup(Binding<string> promptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindPromptMarkup(promptMarkup);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T PromptMarkup(Func<string> promptMarkup)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(promptMarkup);
            obj.BindPromptMarkup(default(Binding<string>));
            obj.SetComputedProperty(PromptEditor.Accessor.PromptMarkup, static (owner, state) => ((PromptEditor)owner).PromptMarkup = ((Func<string>)state).Invoke(), promptMarkup);
            return (T)obj;
        }
    }
    /// <summary>
    /// Sets the source or source handler for [PromptEditor.Text](ZalviLor.Terminal.UI.Controls.PromptEditor.Text).
    /// </summary>
    /// <param name="obj">Object instance.</param>
    /// <param name="text">Source any or source handler of type string.</param>
    /// <returns>Object instance.</returns>
    extension<T>(T obj) where T : PromptEditor
    {
        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Text(string text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.ClearComputedProperty(PromptEditor.Accessor.Text);
            obj.Text = text;
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Text(Binding<string> text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            obj.BindText(text);
            return (T)obj;
        }

        [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
        public T Text(Func<string> text)
        {
            ArgumentNullException.ThrowIfNull(obj);
            ArgumentNullException.ThrowIfNull(text);
            obj.BindText(default(Binding<string>));
            obj.SetComputedProperty(PromptEditor.Accessor.Text, static (owner, state) => ((PromptEditor)owner).Text = ((Func<string>)state).Invoke(), text);
            return (T)obj;
        }
    }
}
