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

    public string? GetterModifiers;

    public string? SetterModifiers;

    /// <summary>"set", "init" or null when the definition has no setter.</summary>
    public string? SetterKeyword = "set";

    /// <summary>Accessibility keyword for BindX.</summary>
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
/// A get-only <c>[Bindable]</c> collection property: only fluent setters.
/// </summary>
internal sealed class CollectionModel
{
    public string Name = "";

    public string ElementType = "";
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
/// A containing type of a nested bindable type.
/// </summary>
internal sealed class ContainerModel
{
    public string Keyword = "class";

    public string Name = "";
}

/// <summary>
/// Everything written for one type.
/// </summary>
internal sealed class TypeModel
{
    public string Namespace = "";

    /// <summary>Name with type parameters, e.g. <c>ListBox&lt;T&gt;</c>.</summary>
    public string NameWithTypeParameters = "";

    /// <summary>Fully qualified, e.g. <c>global::NS.ListBox&lt;T&gt;</c>.</summary>
    public string FullName = "";

    /// <summary>Type parameter list for a generic method, e.g. <c>&lt;T&gt;</c>, or empty.</summary>
    public string TypeParameters = "";

    /// <summary>Constraint clauses with a leading space, or empty.</summary>
    public string Constraints = "";

    public string Keyword = "class";

    /// <summary>File-name safe name, e.g. <c>ListBox_T</c>.</summary>
    public string FileName = "";

    public bool IsGeneric;

    public bool IsSealed;

    public bool IsVisual;

    public List<ContainerModel> Containers = new();

    /// <summary>Fully qualified base type whose <c>IBindings</c> this type's one extends, if any.</summary>
    public string? BindingsBase;

    /// <summary>Fully qualified base type whose <c>Accessor</c> this type's one extends, if any.</summary>
    public string? AccessorBase;

    public bool BindingIsValueType = true;

    public List<PropertyModel> Properties = new();

    public List<CollectionModel> Collections = new();

    public List<EventModel> Events = new();

    /// <summary>Name of the fluent class, or null when the compilation already declares one.</summary>
    public string? ExtensionsName;

    public bool HasBindings => Properties.Exists(p => p.IsPublic);
}
