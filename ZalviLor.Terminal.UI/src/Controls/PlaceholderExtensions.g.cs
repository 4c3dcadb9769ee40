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


namespace ZalviLor.Terminal.UI.Controls
{
	// -----------------------------------------
	// Placeholder generated extensions
	// -----------------------------------------
	[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
	public static partial class PlaceholderExtensions
	{
		extension(Placeholder obj)
		{
			public Placeholder.IBindings Bind => obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Text(this Placeholder obj, string text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Placeholder.Accessor.Text);
			obj.Text = text;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Text(this Placeholder obj, global::ZalviLor.Terminal.UI.Binding<string> text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindText(text);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Text(this Placeholder obj, global::System.Func<string> text)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(text);
			obj.BindText(default(global::ZalviLor.Terminal.UI.Binding<string>));
			obj.SetComputedProperty(Placeholder.Accessor.Text, static (owner, state) => ((Placeholder)owner).Text = ((global::System.Func<string>)state!)(), text);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder TextAlignment(this Placeholder obj, global::ZalviLor.Terminal.UI.Controls.TextAlignment textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Placeholder.Accessor.TextAlignment);
			obj.TextAlignment = textAlignment;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder TextAlignment(this Placeholder obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindTextAlignment(textAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder TextAlignment(this Placeholder obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment> textAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(textAlignment);
			obj.BindTextAlignment(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextAlignment>));
			obj.SetComputedProperty(Placeholder.Accessor.TextAlignment, static (owner, state) => ((Placeholder)owner).TextAlignment = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextAlignment>)state!)(), textAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Trimming(this Placeholder obj, global::ZalviLor.Terminal.UI.Controls.TextTrimming trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Placeholder.Accessor.Trimming);
			obj.Trimming = trimming;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Trimming(this Placeholder obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextTrimming> trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindTrimming(trimming);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Trimming(this Placeholder obj, global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextTrimming> trimming)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(trimming);
			obj.BindTrimming(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Controls.TextTrimming>));
			obj.SetComputedProperty(Placeholder.Accessor.Trimming, static (owner, state) => ((Placeholder)owner).Trimming = ((global::System.Func<global::ZalviLor.Terminal.UI.Controls.TextTrimming>)state!)(), trimming);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder VerticalTextAlignment(this Placeholder obj, global::ZalviLor.Terminal.UI.Layout.Align verticalTextAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Placeholder.Accessor.VerticalTextAlignment);
			obj.VerticalTextAlignment = verticalTextAlignment;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder VerticalTextAlignment(this Placeholder obj, global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Layout.Align> verticalTextAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindVerticalTextAlignment(verticalTextAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder VerticalTextAlignment(this Placeholder obj, global::System.Func<global::ZalviLor.Terminal.UI.Layout.Align> verticalTextAlignment)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(verticalTextAlignment);
			obj.BindVerticalTextAlignment(default(global::ZalviLor.Terminal.UI.Binding<global::ZalviLor.Terminal.UI.Layout.Align>));
			obj.SetComputedProperty(Placeholder.Accessor.VerticalTextAlignment, static (owner, state) => ((Placeholder)owner).VerticalTextAlignment = ((global::System.Func<global::ZalviLor.Terminal.UI.Layout.Align>)state!)(), verticalTextAlignment);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Wrap(this Placeholder obj, bool wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.ClearComputedProperty(Placeholder.Accessor.Wrap);
			obj.Wrap = wrap;
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Wrap(this Placeholder obj, global::ZalviLor.Terminal.UI.Binding<bool> wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			obj.BindWrap(wrap);
			return obj;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
		public static Placeholder Wrap(this Placeholder obj, global::System.Func<bool> wrap)
		{
			global::System.ArgumentNullException.ThrowIfNull(obj);
			global::System.ArgumentNullException.ThrowIfNull(wrap);
			obj.BindWrap(default(global::ZalviLor.Terminal.UI.Binding<bool>));
			obj.SetComputedProperty(Placeholder.Accessor.Wrap, static (owner, state) => ((Placeholder)owner).Wrap = ((global::System.Func<bool>)state!)(), wrap);
			return obj;
		}
	}
}
