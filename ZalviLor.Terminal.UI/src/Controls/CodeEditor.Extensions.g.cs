namespace ZalviLor.Terminal.UI.Controls;

using System;
using System.CodeDom.Compiler;

using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Events;
using ZalviLor.Terminal.UI.Input;
using ZalviLor.Terminal.UI.Styling;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static class CodeEditorExtensions
{
    extension(CodeEditor obj)
    {
        public CodeEditor.IBindings Bind => obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor HighlightCurrentLine(this CodeEditor obj, System.Boolean highlightCurrentLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.HighlightCurrentLine);
        obj.HighlightCurrentLine = highlightCurrentLine;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor HighlightCurrentLine(this CodeEditor obj, Binding<System.Boolean> highlightCurrentLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindHighlightCurrentLine(highlightCurrentLine);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor HighlightCurrentLine(this CodeEditor obj, System.Func<System.Boolean> highlightCurrentLine)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(highlightCurrentLine);

        obj.BindHighlightCurrentLine(default);
        obj.SetComputedProperty(CodeEditor.Accessor.HighlightCurrentLine, static (owner, state) => ((CodeEditor)owner).HighlightCurrentLine = ((Func<System.Boolean>)state!).Invoke(), highlightCurrentLine);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Highlighter(this CodeEditor obj, CodeEditorLineHighlighter highlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.Highlighter);
        obj.Highlighter = (Delegator<CodeEditorLineHighlighter>)highlighter;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Highlighter(this CodeEditor obj, Binding<Delegator<CodeEditorLineHighlighter>> highlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindHighlighter(highlighter);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Highlighter(this CodeEditor obj, System.Func<Delegator<CodeEditorLineHighlighter>> highlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(highlighter);

        obj.BindHighlighter(default);
        obj.SetComputedProperty(CodeEditor.Accessor.Highlighter, static (owner, state) => ((CodeEditor)owner).Highlighter = ((Func<Delegator<CodeEditorLineHighlighter>>)state!).Invoke(), highlighter);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor MinLineNumberDigits(this CodeEditor obj, System.Int32 minLineNumberDigits)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.MinLineNumberDigits);
        obj.MinLineNumberDigits = minLineNumberDigits;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor MinLineNumberDigits(this CodeEditor obj, Binding<System.Int32> minLineNumberDigits)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindMinLineNumberDigits(minLineNumberDigits);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor MinLineNumberDigits(this CodeEditor obj, System.Func<System.Int32> minLineNumberDigits)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(minLineNumberDigits);

        obj.BindMinLineNumberDigits(default);
        obj.SetComputedProperty(CodeEditor.Accessor.MinLineNumberDigits, static (owner, state) => ((CodeEditor)owner).MinLineNumberDigits = ((Func<System.Int32>)state!).Invoke(), minLineNumberDigits);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor ShowLineNumbers(this CodeEditor obj, System.Boolean showLineNumbers)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.ShowLineNumbers);
        obj.ShowLineNumbers = showLineNumbers;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor ShowLineNumbers(this CodeEditor obj, Binding<System.Boolean> showLineNumbers)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindShowLineNumbers(showLineNumbers);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor ShowLineNumbers(this CodeEditor obj, System.Func<System.Boolean> showLineNumbers)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(showLineNumbers);

        obj.BindShowLineNumbers(default);
        obj.SetComputedProperty(CodeEditor.Accessor.ShowLineNumbers, static (owner, state) => ((CodeEditor)owner).ShowLineNumbers = ((Func<System.Boolean>)state!).Invoke(), showLineNumbers);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor SyntaxHighlighter(this CodeEditor obj, CodeEditorSyntaxHighlighter syntaxHighlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.SyntaxHighlighter);
        obj.SyntaxHighlighter = syntaxHighlighter;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor SyntaxHighlighter(this CodeEditor obj, Binding<CodeEditorSyntaxHighlighter> syntaxHighlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindSyntaxHighlighter(syntaxHighlighter);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor SyntaxHighlighter(this CodeEditor obj, System.Func<CodeEditorSyntaxHighlighter> syntaxHighlighter)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(syntaxHighlighter);

        obj.BindSyntaxHighlighter(default);
        obj.SetComputedProperty(CodeEditor.Accessor.SyntaxHighlighter, static (owner, state) => ((CodeEditor)owner).SyntaxHighlighter = ((Func<CodeEditorSyntaxHighlighter>)state!).Invoke(), syntaxHighlighter);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Text(this CodeEditor obj, System.String text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.ClearComputedProperty(CodeEditor.Accessor.Text);
        obj.Text = text;
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Text(this CodeEditor obj, Binding<System.String> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        obj.BindText(text);
        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static CodeEditor Text(this CodeEditor obj, System.Func<System.String> text)
    {
        System.ArgumentNullException.ThrowIfNull(obj);
        System.ArgumentNullException.ThrowIfNull(text);

        obj.BindText(default);
        obj.SetComputedProperty(CodeEditor.Accessor.Text, static (owner, state) => ((CodeEditor)owner).Text = ((Func<System.String>)state!).Invoke(), text);
        return obj;
    }
}
