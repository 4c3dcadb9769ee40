/*
 * Turns one attributed type into its generated files. Both entry points elect a single member per
 * type, the first [Bindable] member or, when the type has none, the first [RoutedEvent] method, so
 * Build runs once per type and every other target yields null. Build walks the members once,
 * adding a PropertyModel for each bindable field or unimplemented partial property and an
 * EventModel for each routed-event method. It then resolves the base IBindings and Accessor types,
 * checks for an existing extensions class, and hands the model to Emitter.
 */
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace ZalviLor.Terminal.UI.SourceGen;

/// <summary>
/// Reads a type's symbols into a <see cref="TypeModel"/> and renders its files.
/// </summary>
internal static class TypeModelBuilder
{
    /// <summary>
    /// Fully qualified names keep the nullable-reference marker, so emitted code reads like
    /// global::System.String? and matches the declared nullability.
    /// </summary>
    private static readonly SymbolDisplayFormat FullFormat = SymbolDisplayFormat.FullyQualifiedFormat
        .AddMiscellaneousOptions(SymbolDisplayMiscellaneousOptions.IncludeNullableReferenceTypeModifier);

    /// <summary>
    /// Builds the files of the type holding <paramref name="target"/>, or null unless the target is the type's
    /// first <c>[Bindable]</c> member (so each type is built once).
    /// </summary>
    public static GeneratedFiles? BuildForBindable(ISymbol target, Compilation compilation, CancellationToken ct)
    {
        var type = target.ContainingType;
        if (type is null)
        {
            return null;
        }

        // Uses member declaration order, so the same member is elected for every target of the
        // type.
        var first = type.GetMembers().FirstOrDefault(IsBindable);
        if (first is null || !SameMember(first, target))
        {
            return null;
        }

        return Build(type, compilation, ct);
    }

    /// <summary>
    /// Builds the files of the type holding <paramref name="target"/> when the type has no <c>[Bindable]</c>
    /// member and the target is its first <c>[RoutedEvent]</c> method.
    /// </summary>
    public static GeneratedFiles? BuildForRoutedEvent(ISymbol target, Compilation compilation, CancellationToken ct)
    {
        var type = target.ContainingType;
        // A type with any bindable member is built by the bindable path, which also collects its
        // events, so the routed-event path would otherwise build it a second time.
        if (type is null || type.GetMembers().Any(IsBindable))
        {
            return null;
        }

        var first = type.GetMembers().FirstOrDefault(m => HasAttribute(m, BindingsGenerator.RoutedEventAttributeName));
        if (first is null || !SameMember(first, target))
        {
            return null;
        }

        return Build(type, compilation, ct);
    }

    private static bool SameMember(ISymbol member, ISymbol target)
    {
        if (SymbolEqualityComparer.Default.Equals(member, target))
        {
            return true;
        }

        // Lets a target that is the implementation half of a partial property match a member that
        // is its definition half.
        return target is IPropertySymbol { PartialDefinitionPart: { } definition }
            && SymbolEqualityComparer.Default.Equals(member, definition);
    }

    private static bool HasAttribute(ISymbol symbol, string metadataName)
    {
        foreach (var attribute in symbol.GetAttributes())
        {
            // Matches on the fully qualified display name of the attribute class, the same string
            // the pipeline filters on.
            if (attribute.AttributeClass?.ToDisplayString() == metadataName)
            {
                return true;
            }
        }

        return false;
    }

    private static bool IsBindable(ISymbol symbol)
        => symbol is IPropertySymbol or IFieldSymbol && HasAttribute(symbol, BindingsGenerator.BindableAttributeName);

    private static GeneratedFiles Build(INamedTypeSymbol type, Compilation compilation, CancellationToken ct)
    {
        var model = new TypeModel
        {
            Namespace = type.ContainingNamespace.IsGlobalNamespace ? "" : type.ContainingNamespace.ToDisplayString(),
            Name = type.Name,
            FullName = type.ToDisplayString(FullFormat),
            IsSealed = type.IsSealed,
        };
        // For example, namespace NS.Sub and type Button give NS_Sub_Button; in the global
        // namespace "_Button" is trimmed to Button.
        model.FileName = (model.Namespace.Replace('.', '_') + "_" + type.Name).TrimStart('_');

        foreach (var member in type.GetMembers())
        {
            // Checked per member so a long member list stops promptly when the pipeline is
            // cancelled.
            ct.ThrowIfCancellationRequested();
            if (!IsBindable(member))
            {
                if (member is IMethodSymbol method && HasAttribute(method, BindingsGenerator.RoutedEventAttributeName))
                {
                    AddEvent(model, method);
                }

                continue;
            }

            // A field keeps its own storage; its property name is derived from the field name.
            if (member is IFieldSymbol field)
            {
                AddProperty(model, type, field.Type, PropertyNameFromField(field.Name), field.Name, fromField: true, null);
            }
            else if (member is IPropertySymbol { IsPartialDefinition: true, PartialImplementationPart: null } property)
            {
                // A partial property whose implementation already stands in source is left alone.
                AddProperty(model, type, property.Type, property.Name, "_" + Camel(property.Name), fromField: false, property);
            }
        }

        if (model.HasBindings)
        {
            model.BindingsBase = FindBase(type.BaseType, "IBindings");
            model.AccessorBase = FindBase(type.BaseType, "Accessor");
        }

        var extensionsName = type.Name + "Extensions";
        // An existing type with the fluent class's name suppresses the generated one, leaving
        // ExtensionsName null.
        if (compilation.GetTypeByMetadataName(model.Namespace.Length == 0 ? extensionsName : model.Namespace + "." + extensionsName) is null)
        {
            model.ExtensionsName = extensionsName;
        }

        var files = ImmutableArray.CreateBuilder<GeneratedFile>();
        // Can stay empty when every bindable member is a partial property that already has an
        // implementation.
        if (model.Properties.Count > 0 || model.Events.Count > 0)
        {
            files.Add(new GeneratedFile(model.FileName + ".g.cs", Emitter.EmitType(model)));
        }

        // Needs at least one public property or an event; a type with only non-public bindables
        // gets the partial file but no fluent class.
        if (model.ExtensionsName is not null && (model.HasBindings || model.Events.Count > 0))
        {
            // For example, NS.Sub and ButtonExtensions give NS_Sub_ButtonExtensions.generated.cs.
            var hint = (model.Namespace.Length == 0 ? "" : model.Namespace.Replace('.', '_') + "_") + model.ExtensionsName + ".generated.cs";
            files.Add(new GeneratedFile(hint, Emitter.EmitExtensions(model)));
        }

        return new GeneratedFiles(files.ToImmutable());
    }

    private static void AddProperty(TypeModel model, INamedTypeSymbol type, ITypeSymbol propertyType, string name, string fieldName, bool fromField, IPropertySymbol? property)
    {
        // IsReferenceOrUnconstrained is also true for type parameters that are not value types;
        // Emitter uses it to initialise the generated field with default!.
        var p = new PropertyModel
        {
            Name = name,
            Type = propertyType.ToDisplayString(FullFormat),
            FieldName = fieldName,
            FromField = fromField,
            IsReferenceOrUnconstrained = !propertyType.IsValueType,
            IsBool = propertyType.SpecialType == SpecialType.System_Boolean,
            Changing = FindHook(type, "On" + name + "Changing"),
            Changed = FindHook(type, "On" + name + "Changed"),
        };

        // Only Delegator<D> from the runtime namespace qualifies; the fluent setter then takes D
        // and casts it to the property type.
        if (propertyType is INamedTypeSymbol { Name: "Delegator", TypeArguments.Length: 1 } delegator
            && delegator.ContainingNamespace.ToDisplayString() == BindingsGenerator.RuntimeNamespace)
        {
            p.DelegateType = delegator.TypeArguments[0].ToDisplayString(FullFormat);
        }

        if (property is null)
        {
            // Fields keep the default "public" modifiers and accessibility, so they always appear
            // in IBindings, Accessor and the fluent class.
            p.IsPublic = true;
        }
        else
        {
            p.IsPublic = property.DeclaredAccessibility == Accessibility.Public;
            // A non-public partial property gets an internal BindX and is left out of IBindings,
            // Accessor and the fluent methods.
            p.Accessibility = p.IsPublic ? "public" : "internal";
            var syntax = (PropertyDeclarationSyntax)property.DeclaringSyntaxReferences[0].GetSyntax();
            // For example, "public virtual partial" becomes "public virtual", which Emitter writes
            // back with partial inserted before the type.
            p.Modifiers = string.Join(" ", syntax.Modifiers.Where(m => !m.IsKind(SyntaxKind.PartialKeyword)).Select(m => m.Text));
        }

        model.Properties.Add(p);
    }

    private static void AddEvent(TypeModel model, IMethodSymbol method)
    {
        // The method must be On followed by at least one character and take exactly one parameter;
        // OnClick(ClickArgs e) yields the event name Click, and anything else is skipped silently.
        if (!method.Name.StartsWith("On") || method.Name.Length <= 2 || method.Parameters.Length != 1)
        {
            return;
        }

        var strategy = "global::" + BindingsGenerator.RuntimeNamespace + ".RoutingStrategy.Bubble";
        // Cannot miss, since Build calls this only after HasAttribute found the same attribute
        // name.
        var attribute = method.GetAttributes().First(a => a.AttributeClass?.ToDisplayString() == BindingsGenerator.RoutedEventAttributeName);
        // Without a constructor argument the strategy stays Bubble; with one, the enum field whose
        // constant equals the argument is named.
        if (attribute.ConstructorArguments.FirstOrDefault() is { Type: { } enumType, Value: { } value })
        {
            strategy = enumType.ToDisplayString(FullFormat) + "." + enumType.GetMembers().OfType<IFieldSymbol>().First(f => Equals(f.ConstantValue, value)).Name;
        }

        model.Events.Add(new EventModel
        {
            Name = method.Name.Substring(2),
            MethodName = method.Name,
            ArgsType = method.Parameters[0].Type.ToDisplayString(FullFormat),
            Strategy = strategy,
        });
    }

    /// <summary>
    /// An ordinary method or a partial definition is only called; a lone partial implementation also needs the
    /// defining declaration, which the generator then writes.
    /// </summary>
    private static HookKind FindHook(INamedTypeSymbol type, string name)
    {
        // Only void methods with one parameter count, and the first such overload decides the
        // result.
        foreach (var method in type.GetMembers(name).OfType<IMethodSymbol>())
        {
            if (method.Parameters.Length != 1 || !method.ReturnsVoid)
            {
                continue;
            }

            if (method.IsPartialDefinition || method.PartialDefinitionPart is not null)
            {
                return HookKind.Call;
            }

            var syntax = method.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() as MethodDeclarationSyntax;
            if (syntax is not null && syntax.Modifiers.Any(SyntaxKind.PartialKeyword))
            {
                // A partial declaration with no body is a definition and needs nothing more; one
                // with a body and no definition part is a lone implementation, so its definition
                // must be emitted.
                return syntax.Body is null && syntax.ExpressionBody is null ? HookKind.Call : HookKind.CallAndDeclare;
            }

            return HookKind.Call;
        }

        return HookKind.None;
    }

    /// <summary>
    /// The nearest base type that has (or will get from this generator) a nested type of the given name.
    /// </summary>
    private static string? FindBase(INamedTypeSymbol? type, string nestedName)
    {
        // Starts at the base type and stops at the nearest ancestor, so a chain of generated types
        // nests each IBindings and Accessor in its parent's.
        for (; type is not null; type = type.BaseType)
        {
            // A type built in this compilation has no nested type yet, so its bindable members are
            // checked instead.
            if (type.GetTypeMembers(nestedName).Length > 0 || WillGetBindings(type))
            {
                return type.ToDisplayString(FullFormat);
            }
        }

        return null;
    }

    /// <summary>
    /// Mirrors the conditions under which Build marks a property public: any bindable field, or a
    /// public partial definition without an implementation.
    /// </summary>
    private static bool WillGetBindings(INamedTypeSymbol type)
    {
        foreach (var member in type.GetMembers())
        {
            if (!IsBindable(member))
            {
                continue;
            }

            if (member is IFieldSymbol)
            {
                return true;
            }

            if (member is IPropertySymbol { IsPartialDefinition: true, PartialImplementationPart: null, DeclaredAccessibility: Accessibility.Public })
            {
                return true;
            }
        }

        return false;
    }

    private static string PropertyNameFromField(string fieldName)
    {
        // For example, _count and __count both give Count, while a lone "_" trims to empty and is
        // returned unchanged.
        var trimmed = fieldName.TrimStart('_');
        if (trimmed.Length == 0)
        {
            return fieldName;
        }

        return char.ToUpperInvariant(trimmed[0]) + trimmed.Substring(1);
    }

    /// <summary>
    /// For example, Count becomes count, used both for the generated field _count and for the
    /// fluent setter's parameter name.
    /// </summary>
    internal static string Camel(string name)
        => name.Length == 0 ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);
}
