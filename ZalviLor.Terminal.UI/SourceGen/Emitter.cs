using System.Linq;
using System.Text;

namespace ZalviLor.Terminal.UI.SourceGen;

/// <summary>
/// Renders a <see cref="TypeModel"/> as C# text.
/// </summary>
internal static class Emitter
{
    private const string GeneratedCode = "[global::System.CodeDom.Compiler.GeneratedCode(\"ZalviLor.Terminal.UI.SourceGen\", \"0.1.0\")]";
    private const string CompilerGenerated = "[global::System.Runtime.CompilerServices.CompilerGenerated]";
    private const string NeverBrowsable = "[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]";
    private const string NeverEditorBrowsable = "[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]";
    private const string Runtime = "global::" + BindingsGenerator.RuntimeNamespace;
    private const string Manager = Runtime + ".BindingManager.Current";

    private static string BindingOf(string type) => Runtime + ".Binding<" + type + ">";

    private static string AccessorClass(PropertyModel p) => "__" + p.Name + "__BindingAccessor";

    private static string BoundField(PropertyModel p) => p.FieldName + "Bound";

    /// <summary>
    /// The partial half of the type: fields, property bodies, Bind methods, accessors, routed events.
    /// </summary>
    public static string EmitType(TypeModel m)
    {
        var w = Begin(m, "CS0108, CS0114, CS1591");
        w.Line("partial class " + m.Name + (m.HasBindings ? " : " + m.FullName + ".IBindings" : ""));
        w.Open();

        foreach (var p in m.Properties)
        {
            EmitFields(w, p);
        }

        foreach (var p in m.Properties)
        {
            EmitProperty(w, m, p);
        }

        foreach (var p in m.Properties)
        {
            EmitBind(w, m, p);
        }

        foreach (var p in m.Properties)
        {
            EmitBindingAccessor(w, m, p);
        }

        if (m.HasBindings)
        {
            EmitAccessorClass(w, m);
            EmitBindingsInterface(w, m);
        }

        foreach (var e in m.Events)
        {
            EmitEvent(w, m, e);
        }

        w.Close();
        return w.ToString();
    }

    private static void EmitFields(Writer w, PropertyModel p)
    {
        if (!p.FromField)
        {
            w.Line(NeverBrowsable);
            w.Line("private " + p.Type + " " + p.FieldName + (p.IsReferenceOrUnconstrained ? " = default!;" : ";"));
            w.Line();
        }

        w.Line(NeverBrowsable);
        w.Line("private " + BindingOf(p.Type) + " " + BoundField(p) + ";");
        w.Line();
    }

    private static void EmitProperty(Writer w, TypeModel m, PropertyModel p)
    {
        w.Line(GeneratedCode);
        w.Line(p.FromField ? "public " + p.Type + " " + p.Name : p.Modifiers + " partial " + p.Type + " " + p.Name);
        w.Open();
        w.Line("get => " + Manager + ".GetValue<" + p.Type + ">(this, ref " + p.FieldName + ", " + AccessorClass(p) + ".Instance);");

        // While a binding is attached a set goes to the bound source, which pushes the value back through
        // __ApplyBound; otherwise it is stored through the same path.
        w.Line("set");
        w.Open();
        w.Line("if (!" + BoundField(p) + ".IsEmpty)");
        w.Open();
        w.Line(BoundField(p) + ".SetValue(value);");
        w.Line("return;");
        w.Close();
        w.Line();
        w.Line("__ApplyBound" + p.Name + "(value);");
        w.Close();
        w.Close();
        w.Line();

        // The hooks run on every store, local or pushed by a binding: OnXChanging may coerce the value,
        // OnXChanged runs only when the stored value changed.
        w.Line(GeneratedCode);
        w.Line(CompilerGenerated);
        w.Line("private void __ApplyBound" + p.Name + "(" + p.Type + " value)");
        w.Open();
        if (p.Changing != HookKind.None)
        {
            w.Line("On" + p.Name + "Changing(ref value);");
        }

        var store = Manager + ".SetValue<" + p.Type + ">(this, ref " + p.FieldName + ", value, " + AccessorClass(p) + ".Instance)";
        if (p.Changed != HookKind.None)
        {
            // SetValue reports whether the stored value changed.
            w.Line("if (" + store + ")");
            w.Open();
            w.Line("On" + p.Name + "Changed(value);");
            w.Close();
        }
        else
        {
            w.Line(store + ";");
        }

        w.Close();
        w.Line();

        if (p.Changing == HookKind.CallAndDeclare)
        {
            w.Line("partial void On" + p.Name + "Changing(ref " + p.Type + " value);");
            w.Line();
        }

        if (p.Changed == HookKind.CallAndDeclare)
        {
            w.Line("partial void On" + p.Name + "Changed(" + p.Type + " value);");
            w.Line();
        }
    }

    private static void EmitBind(Writer w, TypeModel m, PropertyModel p)
    {
        var bound = BoundField(p);
        var accessor = AccessorClass(p) + ".Instance";
        w.Line(NeverEditorBrowsable);
        w.Line(GeneratedCode);
        w.Line(CompilerGenerated);
        w.Line(p.Accessibility + " void Bind" + p.Name + "(" + BindingOf(p.Type) + " binding)");
        w.Open();
        w.Line("if (" + bound + ".Owner == binding.Owner && global::System.Object.ReferenceEquals(" + bound + ".Accessor, binding.Accessor))");
        w.Open();
        w.Line("return;");
        w.Close();
        w.Line();
        w.Line("if (!" + bound + ".IsEmpty)");
        w.Open();
        w.Line(Manager + ".UnregisterBoundValue<" + p.Type + ">(this, " + accessor + ", " + bound + ");");
        w.Close();
        w.Line();
        w.Line(bound + " = binding;");
        w.Line("if (binding.IsEmpty)");
        w.Open();
        w.Line("return;");
        w.Close();
        w.Line();
        w.Line(Manager + ".RegisterBoundValue<" + p.Type + ">(this, " + accessor + ", binding, static (owner, value) => ((" + m.FullName + ")owner).__ApplyBound" + p.Name + "(value));");
        w.Line("using (" + Manager + ".SuppressReadTracking())");
        w.Open();
        w.Line("__ApplyBound" + p.Name + "(binding.GetValue());");
        w.Close();
        w.Close();
        w.Line();

        // Lets `BindX(null)` and `BindX((Binding<T>?)default)` detach as `BindX(default)` does.
        w.Line(NeverEditorBrowsable);
        w.Line(GeneratedCode);
        w.Line(CompilerGenerated);
        w.Line(p.Accessibility + " void Bind" + p.Name + "(" + BindingOf(p.Type) + "? binding) => Bind" + p.Name + "(binding.GetValueOrDefault());");
        w.Line();

        if (p.IsPublic)
        {
            w.Line(GeneratedCode);
            w.Line(BindingOf(p.Type) + " IBindings." + p.Name + " => !" + bound + ".IsEmpty ? " + bound + " : new " + BindingOf(p.Type) + "(this, " + accessor + ");");
            w.Line();
        }
    }

    private static void EmitBindingAccessor(Writer w, TypeModel m, PropertyModel p)
    {
        var name = AccessorClass(p);
        w.Line("private sealed class " + name + " : " + Runtime + ".BindingAccessor<" + p.Type + ">");
        w.Open();
        w.Line("private " + name + "() : base(\"" + p.Name + "\", StaticGetter, StaticSetter)");
        w.Open();
        w.Close();
        w.Line();
        w.Line("private static " + p.Type + " StaticGetter(object instance) => ((" + m.FullName + ")instance)." + p.Name + ";");
        w.Line();
        w.Line("private static void StaticSetter(object instance, " + p.Type + " value) => ((" + m.FullName + ")instance)." + p.Name + " = value;");
        w.Line();
        w.Line("public static " + name + " Instance { get; } = new();");
        w.Close();
        w.Line();
    }

    private static void EmitAccessorClass(Writer w, TypeModel m)
    {
        w.Line(GeneratedCode);
        w.Line(m.AccessorBase is null ? "public class Accessor" : "public new class Accessor : " + m.AccessorBase + ".Accessor");
        w.Open();
        w.Line("protected Accessor()");
        w.Open();
        w.Close();
        foreach (var p in m.Properties.Where(p => p.IsPublic).OrderBy(p => p.Name, System.StringComparer.Ordinal))
        {
            w.Line();
            w.Line("public static " + Runtime + ".BindingAccessor<" + p.Type + "> " + p.Name + " => " + AccessorClass(p) + ".Instance;");
        }

        w.Close();
        w.Line();
    }

    private static void EmitBindingsInterface(Writer w, TypeModel m)
    {
        w.Line(GeneratedCode);
        w.Line(CompilerGenerated);
        w.Line(m.BindingsBase is null ? "public interface IBindings" : "public new interface IBindings : " + m.BindingsBase + ".IBindings");
        w.Open();
        var first = true;
        foreach (var p in m.Properties.Where(p => p.IsPublic))
        {
            if (!first)
            {
                w.Line();
            }

            first = false;
            w.Line(BindingOf(p.Type) + " " + p.Name + " { get; }");
        }

        w.Close();
        w.Line();
    }

    private static void EmitEvent(Writer w, TypeModel m, EventModel e)
    {
        w.Line(GeneratedCode);
        w.Line("public static readonly " + Runtime + ".RoutedEvent<" + e.ArgsType + "> " + e.Name + "Event = " + Runtime + ".RoutedEvent.Register<" + m.FullName + ", " + e.ArgsType + ">(\"" + e.Name + "\", static (target, e) => ((" + m.FullName + ")target).__Dispatch" + e.Name + "(e), " + e.Strategy + ");");
        w.Line();
        w.Line(GeneratedCode);
        w.Line("public event global::System.EventHandler<" + e.ArgsType + ">? " + e.Name + "Routed;");
        w.Line();
        w.Line(GeneratedCode);
        w.Line(CompilerGenerated);
        w.Line("private void __Dispatch" + e.Name + "(" + e.ArgsType + " e)");
        w.Open();
        w.Line(e.MethodName + "(e);");
        w.Line(e.Name + "Routed?.Invoke(this, e);");
        w.Close();
        w.Line();
    }

    /// <summary>
    /// The fluent <c>XExtensions</c> class.
    /// </summary>
    public static string EmitExtensions(TypeModel m)
    {
        var w = Begin(m, "CS1591");
        w.Line(GeneratedCode);
        w.Line("public static class " + m.ExtensionsName);
        w.Open();
        if (m.HasBindings)
        {
            w.Line("extension(" + m.FullName + " obj)");
            w.Open();
            w.Line("public " + m.FullName + ".IBindings Bind => obj;");
            w.Close();
        }

        // A non-sealed type keeps the receiver's own type through the chain.
        string Head(string name, string parameters)
            => !m.IsSealed
                ? "public static T " + name + "<T>(this T obj, " + parameters + ") where T : " + m.FullName
                : "public static " + m.FullName + " " + name + "(this " + m.FullName + " obj, " + parameters + ")";

        void Method(string name, string parameters, params string[] body)
        {
            w.Line();
            w.Line(GeneratedCode);
            w.Line(Head(name, parameters));
            w.Open();
            w.Line("global::System.ArgumentNullException.ThrowIfNull(obj);");
            foreach (var line in body)
            {
                w.Line(line);
            }

            w.Line("return obj;");
            w.Close();
        }

        foreach (var p in m.Properties.Where(p => p.IsPublic).OrderBy(p => p.Name, System.StringComparer.Ordinal))
        {
            var arg = TypeModelBuilder.Camel(p.Name);
            var valueParameter = p.IsBool
                ? "bool toggle = true"
                : (p.DelegateType ?? p.Type) + " " + arg;
            var value = p.IsBool ? "toggle" : p.DelegateType is null ? arg : "(" + p.Type + ")" + arg;
            var func = "global::System.Func<" + p.Type + ">";
            Method(p.Name, valueParameter,
                "obj.ClearComputedProperty(" + m.FullName + ".Accessor." + p.Name + ");",
                "obj." + p.Name + " = " + value + ";");
            Method(p.Name, BindingOf(p.Type) + " " + arg,
                "obj.ClearComputedProperty(" + m.FullName + ".Accessor." + p.Name + ");",
                "obj.Bind" + p.Name + "(" + arg + ");");
            Method(p.Name, func + " " + arg,
                "global::System.ArgumentNullException.ThrowIfNull(" + arg + ");",
                "obj.Bind" + p.Name + "(default(" + BindingOf(p.Type) + "));",
                "obj.SetComputedProperty(" + m.FullName + ".Accessor." + p.Name + ", static (owner, state) => ((" + m.FullName + ")owner)." + p.Name + " = ((" + func + ")state!)(), " + arg + ");");
        }

        foreach (var e in m.Events.OrderBy(e => e.Name, System.StringComparer.Ordinal))
        {
            Method(e.Name, "global::System.EventHandler<" + e.ArgsType + "> handler",
                "global::System.ArgumentNullException.ThrowIfNull(handler);",
                "obj." + e.Name + "Routed += handler;");
            Method(e.Name, "global::System.Action handler",
                "global::System.ArgumentNullException.ThrowIfNull(handler);",
                "obj." + e.Name + "Routed += (_, _) => handler();");
        }

        w.Close();
        return w.ToString();
    }

    /// <summary>
    /// Starts a generated file: its header, with <paramref name="warnings"/> disabled, and the namespace.
    /// </summary>
    private static Writer Begin(TypeModel m, string warnings)
    {
        var w = new Writer();
        w.Line("// <auto-generated/>");
        w.Line("#nullable enable");
        w.Line("#pragma warning disable " + warnings);
        w.Line();
        if (m.Namespace.Length > 0)
        {
            w.Line("namespace " + m.Namespace + ";");
            w.Line();
        }

        return w;
    }

    /// <summary>
    /// Indenting line writer.
    /// </summary>
    private sealed class Writer
    {
        private readonly StringBuilder _sb = new();
        private int _depth;

        public void Line(string text = "")
        {
            if (text.Length > 0)
            {
                _sb.Append(' ', _depth * 4).Append(text);
            }

            _sb.Append('\n');
        }

        public void Open()
        {
            Line("{");
            _depth++;
        }

        public void Close()
        {
            // No blank line before a closing brace.
            if (_sb.Length >= 2 && _sb[_sb.Length - 1] == '\n' && _sb[_sb.Length - 2] == '\n')
            {
                _sb.Length--;
            }

            _depth--;
            Line("}");
        }

        public override string ToString() => _sb.ToString();
    }
}
