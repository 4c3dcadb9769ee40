using System.Collections.Generic;

namespace ZalviLor.Terminal.UI.SourceGen;

/// <summary>
/// How a hand-written half declares an OnXChanging/OnXChanged hook.
/// </summary>
internal enum HookKind
{
    /// <summary>Not declared: not called.</summary>
    None,

    /// <summary>Declared as an ordinary method or as a partial definition: called, nothing emitted.</summary>
    Call,

    /// <summary>Only a partial implementation exists: called, and the defining <c>partial void</c> is emitted.</summary>
    CallAndDeclare,
}

/// <summary>
/// A bindable property the generator implements (a partial property or a <c>[Bindable]</c> field).
/// </summary>
internal sealed class PropertyModel
{
    public string Name = "";

    /// <summary>Fully qualified type with nullable annotation.</summary>
    public string Type = "";

    public string FieldName = "";

    /// <summary>True when the value field is the user's <c>[Bindable]</c> field.</summary>
    public bool FromField;

    /// <summary>Modifiers of the partial definition (without <c>partial</c>), or "public" for fields.</summary>
    public string Modifiers = "public";

    /// <summary>Accessibility keyword for BindX: "public", else "internal".</summary>
    public string Accessibility = "public";

    public bool IsPublic;

    public bool IsReferenceOrUnconstrained;

    public HookKind Changing;

    public HookKind Changed;

    /// <summary>When the type is <c>Delegator&lt;D&gt;</c>: D, the plain value type the fluent setter takes.</summary>
    public string? DelegateType;

    public bool IsBool;
}

/// <summary>
/// A <c>[RoutedEvent]</c> method <c>OnE(TArgs e)</c>.
/// </summary>
internal sealed class EventModel
{
    public string Name = "";

    public string MethodName = "";

    public string ArgsType = "";

    public string Strategy = "";
}

/// <summary>
/// Everything written for one type: a non-generic, top-level <c>Visual</c> class.
/// </summary>
internal sealed class TypeModel
{
    public string Namespace = "";

    public string Name = "";

    /// <summary>Fully qualified, e.g. <c>global::NS.Button</c>.</summary>
    public string FullName = "";

    /// <summary>File-name safe name, e.g. <c>NS_Button</c>.</summary>
    public string FileName = "";

    public bool IsSealed;

    /// <summary>Fully qualified base type whose <c>IBindings</c> this type's one extends, if any.</summary>
    public string? BindingsBase;

    /// <summary>Fully qualified base type whose <c>Accessor</c> this type's one extends, if any.</summary>
    public string? AccessorBase;

    public List<PropertyModel> Properties = new();

    public List<EventModel> Events = new();

    /// <summary>Name of the fluent class, or null when the compilation already declares one.</summary>
    public string? ExtensionsName;

    public bool HasBindings => Properties.Exists(p => p.IsPublic);
}
