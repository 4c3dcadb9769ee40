using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ZalviLor.Terminal;
using ZalviLor.Terminal.UI;
using ZalviLor.Terminal.UI.Collections;
using ZalviLor.Terminal.UI.Commands;
using ZalviLor.Terminal.UI.Controls;
using ZalviLor.Terminal.UI.Layout;
using ZalviLor.Terminal.UI.Panels;
using ZalviLor.Terminal.UI.Primitives;
using ZalviLor.Terminal.UI.Styling;
using ZalviLor.Terminal.UI.Text;


namespace ZalviLor.Terminal.UI.Controls
{
	// -----------------------------------------
	// Paragraph generated extensions
	// -----------------------------------------
	[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
	public static partial class ParagraphExtensions
	{
		extension(Paragraph obj)
		{
			public Paragraph.IBindings Bind => obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph ContinuationPrefix(this Paragraph obj, string continuationPrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.ContinuationPrefix);
			obj.ContinuationPrefix = continuationPrefix;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph ContinuationPrefix(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<string> continuationPrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindContinuationPrefix(continuationPrefix);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph ContinuationPrefix(this Paragraph obj, global::System.Func<string> continuationPrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(continuationPrefix);
			obj.BindContinuationPrefix(default(global::ZalviLor.Terminal.UI.Binding<string>));
			obj.SetComputedProperty(Paragraph.Accessor.ContinuationPrefix, static (owner, state) => ((Paragraph)owner).ContinuationPrefix = ((global::System.Func<string>)state!)(), continuationPrefix);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph HangingIndent(this Paragraph obj, int hangingIndent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.HangingIndent);
			obj.HangingIndent = hangingIndent;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph HangingIndent(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<int> hangingIndent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindHangingIndent(hangingIndent);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph HangingIndent(this Paragraph obj, global::System.Func<int> hangingIndent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(hangingIndent);
			obj.BindHangingIndent(default(global::ZalviLor.Terminal.UI.Binding<int>));
			obj.SetComputedProperty(Paragraph.Accessor.HangingIndent, static (owner, state) => ((Paragraph)owner).HangingIndent = ((global::System.Func<int>)state!)(), hangingIndent);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Hyperlinks(this Paragraph obj, global::ZalviLor.Terminal.UI.Controls.HyperlinkRun[] hyperlinks)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Hyperlinks);
			obj.Hyperlinks = hyperlinks;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Hyperlinks(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.HyperlinkRun[]> hyperlinks)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindHyperlinks(hyperlinks);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Hyperlinks(this Paragraph obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.HyperlinkRun[]> hyperlinks)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(hyperlinks);
			obj.BindHyperlinks(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.HyperlinkRun[]>));
			obj.SetComputedProperty(Paragraph.Accessor.Hyperlinks, static (owner, state) => ((Paragraph)owner).Hyperlinks = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.HyperlinkRun[]>)state!)(), hyperlinks);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Indent(this Paragraph obj, int indent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Indent);
			obj.Indent = indent;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Indent(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<int> indent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindIndent(indent);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Indent(this Paragraph obj, global::System.Func<int> indent)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(indent);
			obj.BindIndent(default(global::ZalviLor.Terminal.UI.Binding<int>));
			obj.SetComputedProperty(Paragraph.Accessor.Indent, static (owner, state) => ((Paragraph)owner).Indent = ((global::System.Func<int>)state!)(), indent);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph IsSelectable(this Paragraph obj, bool isSelectable)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.IsSelectable);
			obj.IsSelectable = isSelectable;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph IsSelectable(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<bool> isSelectable)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindIsSelectable(isSelectable);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph IsSelectable(this Paragraph obj, global::System.Func<bool> isSelectable)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(isSelectable);
			obj.BindIsSelectable(default(global::ZalviLor.Terminal.UI.Binding<bool>));
			obj.SetComputedProperty(Paragraph.Accessor.IsSelectable, static (owner, state) => ((Paragraph)owner).IsSelectable = ((global::System.Func<bool>)state!)(), isSelectable);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph LinePrefix(this Paragraph obj, string linePrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.LinePrefix);
			obj.LinePrefix = linePrefix;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph LinePrefix(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<string> linePrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindLinePrefix(linePrefix);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph LinePrefix(this Paragraph obj, global::System.Func<string> linePrefix)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(linePrefix);
			obj.BindLinePrefix(default(global::ZalviLor.Terminal.UI.Binding<string>));
			obj.SetComputedProperty(Paragraph.Accessor.LinePrefix, static (owner, state) => ((Paragraph)owner).LinePrefix = ((global::System.Func<string>)state!)(), linePrefix);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph PrefixStyle(this Paragraph obj, global::ZalviLor.Terminal.UI.Styling.Style prefixStyle)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.PrefixStyle);
			obj.PrefixStyle = prefixStyle;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph PrefixStyle(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Styling.Style> prefixStyle)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindPrefixStyle(prefixStyle);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph PrefixStyle(this Paragraph obj, global::System.Func<global::ZalviLor.Terminal.UI.Styling.Style> prefixStyle)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(prefixStyle);
			obj.BindPrefixStyle(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Styling.Style>));
			obj.SetComputedProperty(Paragraph.Accessor.PrefixStyle, static (owner, state) => ((Paragraph)owner).PrefixStyle = ((global::System.Func<global::ZalviLor.Terminal.UI.Styling.Style>)state!)(), prefixStyle);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Runs(this Paragraph obj, global::ZalviLor.Terminal.UI.Text.StyledRun[] runs)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Runs);
			obj.Runs = runs;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Runs(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Text.StyledRun[]> runs)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindRuns(runs);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Runs(this Paragraph obj, global::System.Func<global::ZalviLor.Terminal.UI.Text.StyledRun[]> runs)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(runs);
			obj.BindRuns(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Text.StyledRun[]>));
			obj.SetComputedProperty(Paragraph.Accessor.Runs, static (owner, state) => ((Paragraph)owner).Runs = ((global::System.Func<global::ZalviLor.Terminal.UI.Text.StyledRun[]>)state!)(), runs);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Text(this Paragraph obj, string text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Text);
			obj.Text = text;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Text(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<string> text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindText(text);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Text(this Paragraph obj, global::System.Func<string> text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(text);
			obj.BindText(default(global::ZalviLor.Terminal.UI.Binding<string>));
			obj.SetComputedProperty(Paragraph.Accessor.Text, static (owner, state) => ((Paragraph)owner).Text = ((global::System.Func<string>)state!)(), text);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph TextAlignment(this Paragraph obj, global::ZalviLor.Terminal.UI.Controls.TextAlignment textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.TextAlignment);
			obj.TextAlignment = textAlignment;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph TextAlignment(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindTextAlignment(textAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph TextAlignment(this Paragraph obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(textAlignment);
			obj.BindTextAlignment(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextAlignment>));
			obj.SetComputedProperty(Paragraph.Accessor.TextAlignment, static (owner, state) => ((Paragraph)owner).TextAlignment = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment>)state!)(), textAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Trimming(this Paragraph obj, global::ZalviLor.Terminal.UI.Controls.TextTrimming trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Trimming);
			obj.Trimming = trimming;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Trimming(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextTrimming> trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindTrimming(trimming);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Trimming(this Paragraph obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextTrimming> trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(trimming);
			obj.BindTrimming(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextTrimming>));
			obj.SetComputedProperty(Paragraph.Accessor.Trimming, static (owner, state) => ((Paragraph)owner).Trimming = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextTrimming>)state!)(), trimming);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Wrap(this Paragraph obj, bool wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Paragraph.Accessor.Wrap);
			obj.Wrap = wrap;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Wrap(this Paragraph obj, global::ZalviLor.Terminal.UI.Binding<bool> wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindWrap(wrap);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Paragraph Wrap(this Paragraph obj, global::System.Func<bool> wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(wrap);
			obj.BindWrap(default(global::ZalviLor.Terminal.UI.Binding<bool>));
			obj.SetComputedProperty(Paragraph.Accessor.Wrap, static (owner, state) => ((Paragraph)owner).Wrap = ((global::System.Func<bool>)state!)(), wrap);
			return obj;
		}
	}
}
