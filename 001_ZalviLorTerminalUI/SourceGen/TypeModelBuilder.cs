using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Text;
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
    private static readonly SymbolDisplayFormat FullFormat = SymbolDisplayFormat.FullyQualifiedFormat
        .AddMiscellaneousOptions(SymbolDisplayMiscellaneousOptions.IncludeNullableReferenceTypeModifier);

    private static readonly SymbolDisplayFormat NameFormat = new SymbolDisplayFormat(
        typeQualificationStyle: SymbolDisplayTypeQualificationStyle.NameOnly,
        genericsOptions: SymbolDisplayGenericsOptions.IncludeTypeParameters);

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

        return target is IPropertySymbol { PartialDefinitionPart: { } definition }
            && SymbolEqualityComparer.Default.Equals(member, definition);
    }

    private static bool HasAttribute(ISymbol symbol, string metadataName)
    {
        foreach (var attribute in symbol.GetAttributes())
        {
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
            NameWithTypeParameters = type.ToDisplayString(NameFormat),
            FullName = type.ToDisplayString(FullFormat),
            Keyword = type.IsRecord ? "record" : type.TypeKind == TypeKind.Struct ? "struct" : "class",
            IsGeneric = type.TypeParameters.Length > 0,
            IsSealed = type.IsSealed,
            IsVisual = InheritsFrom(type, BindingsGenerator.RuntimeNamespace + ".Visual"),
        };

        var binding = compilation.GetTypeByMetadataName(BindingsGenerator.RuntimeNamespace + ".Binding`1");
        model.BindingIsValueType = binding is null || binding.IsValueType;

        if (model.IsGeneric)
        {
            model.TypeParameters = "<" + string.Join(", ", type.TypeParameters.Select(p => p.Name)) + ">";
            model.Constraints = BuildConstraints(type.TypeParameters);
        }

        for (var container = type.ContainingType; container is not null; container = container.ContainingType)
        {
            model.Containers.Insert(0, new ContainerModel
            {
                Keyword = container.IsRecord ? "record" : container.TypeKind == TypeKind.Struct ? "struct" : "class",
                Name = container.ToDisplayString(NameFormat),
            });
        }

        var fileName = new StringBuilder();
        fileName.Append(model.Namespace.Replace('.', '_'));
        foreach (var container in model.Containers)
        {
            fileName.Append('_').Append(Sanitize(container.Name));
        }

        fileName.Append('_').Append(Sanitize(model.NameWithTypeParameters));
        model.FileName = fileName.ToString().TrimStart('_');

        foreach (var member in type.GetMembers())
        {
            ct.ThrowIfCancellationRequested();
            if (!IsBindable(member))
            {
                if (member is IMethodSymbol method && HasAttribute(method, BindingsGenerator.RoutedEventAttributeName))
                {
                    AddEvent(model, method);
                }

                continue;
            }

            if (member is IFieldSymbol field)
            {
                AddProperty(model, type, field.Type, PropertyNameFromField(field.Name), field.Name, fromField: true, null);
            }
            else if (member is IPropertySymbol property)
            {
                if (property.IsPartialDefinition)
                {
                    // A partial property whose implementation already stands in source is left alone.
                    if (property.PartialImplementationPart is null)
                    {
                        AddProperty(model, type, property.Type, property.Name, "_" + Camel(property.Name), fromField: false, property);
                    }
                }
                else if (property.SetMethod is null && GetElementType(property.Type) is { } element)
                {
                    model.Collections.Add(new CollectionModel { Name = property.Name, ElementType = element.ToDisplayString(FullFormat) });
                }
            }
        }

        if (model.HasBindings)
        {
            model.BindingsBase = FindBase(type.BaseType, "IBindings");
            model.AccessorBase = FindBase(type.BaseType, "Accessor");
        }

        var extensionsName = type.Name + (model.IsGeneric ? "_" + string.Join("_", type.TypeParameters.Select(p => p.Name)) : "") + "Extensions";
        var extensionsMetadataName = model.Namespace.Length == 0 ? extensionsName : model.Namespace + "." + extensionsName;
        if (compilation.Assembly.GetTypeByMetadataName(extensionsMetadataName) is null
            && compilation.GetTypeByMetadataName(extensionsMetadataName) is null)
        {
            model.ExtensionsName = extensionsName;
        }

        var files = ImmutableArray.CreateBuilder<GeneratedFile>();
        if (model.Properties.Count > 0 || model.Events.Count > 0)
        {
            files.Add(new GeneratedFile(model.FileName + ".g.cs", Emitter.EmitType(model)));
        }

        if (model.ExtensionsName is not null
            && (model.HasBindings || model.Collections.Count > 0 || model.Events.Count > 0))
        {
            var accessibility = IsEffectivelyPublic(type) ? "public" : "internal";
            var hint = (model.Namespace.Length == 0 ? "" : model.Namespace.Replace('.', '_') + "_") + model.ExtensionsName + ".generated.cs";
            files.Add(new GeneratedFile(hint, Emitter.EmitExtensions(model, accessibility)));
        }

        return new GeneratedFiles(files.ToImmutable());
    }

    private static void AddProperty(TypeModel model, INamedTypeSymbol type, ITypeSymbol propertyType, string name, string fieldName, bool fromField, IPropertySymbol? property)
    {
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

        if (propertyType is INamedTypeSymbol { Name: "Delegator", TypeArguments.Length: 1 } delegator
            && delegator.ContainingNamespace.ToDisplayString() == BindingsGenerator.RuntimeNamespace)
        {
            p.DelegateType = delegator.TypeArguments[0].ToDisplayString(FullFormat);
        }

        if (property is null)
        {
            p.IsPublic = true;
        }
        else
        {
            p.IsPublic = property.DeclaredAccessibility == Accessibility.Public;
            p.Accessibility = AccessibilityKeyword(property.DeclaredAccessibility);
            p.SetterKeyword = null;
            if (property.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is PropertyDeclarationSyntax syntax)
            {
                p.Modifiers = string.Join(" ", syntax.Modifiers.Where(m => !m.IsKind(SyntaxKind.PartialKeyword)).Select(m => m.Text));
                foreach (var accessor in syntax.AccessorList?.Accessors ?? default)
                {
                    var modifiers = accessor.Modifiers.Count == 0 ? null : string.Join(" ", accessor.Modifiers.Select(m => m.Text));
                    if (accessor.IsKind(SyntaxKind.GetAccessorDeclaration))
                    {
                        p.GetterModifiers = modifiers;
                    }
                    else if (accessor.IsKind(SyntaxKind.SetAccessorDeclaration) || accessor.IsKind(SyntaxKind.InitAccessorDeclaration))
                    {
                        p.SetterModifiers = modifiers;
                        p.SetterKeyword = accessor.Keyword.Text;
                    }
                }
            }
            else
            {
                p.Modifiers = p.Accessibility;
                p.SetterKeyword = property.SetMethod is null ? null : "set";
            }
        }

        model.Properties.Add(p);
    }

    private static void AddEvent(TypeModel model, IMethodSymbol method)
    {
        if (!method.Name.StartsWith("On") || method.Name.Length <= 2 || method.Parameters.Length != 1)
        {
            return;
        }

        var strategy = "global::" + BindingsGenerator.RuntimeNamespace + ".RoutingStrategy.Bubble";
        var attribute = method.GetAttributes().First(a => a.AttributeClass?.ToDisplayString() == BindingsGenerator.RoutedEventAttributeName);
        var constant = attribute.ConstructorArguments.Length > 0 ? attribute.ConstructorArguments[0] : default;
        foreach (var named in attribute.NamedArguments)
        {
            if (named.Key == "RoutingStrategy")
            {
                constant = named.Value;
            }
        }

        if (constant.Type is INamedTypeSymbol enumType && constant.Value is not null)
        {
            var enumName = enumType.ToDisplayString(FullFormat);
            var field = enumType.GetMembers().OfType<IFieldSymbol>().FirstOrDefault(f => f.HasConstantValue && Equals(f.ConstantValue, constant.Value));
            strategy = field is not null ? enumName + "." + field.Name : "(" + enumName + ")" + constant.Value;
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
        for (; type is not null; type = type.BaseType)
        {
            if (type.GetTypeMembers(nestedName).Length > 0 || WillGetBindings(type))
            {
                return type.ToDisplayString(FullFormat);
            }
        }

        return null;
    }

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

    private static ITypeSymbol? GetElementType(ITypeSymbol type)
    {
        if (type.SpecialType == SpecialType.System_String)
        {
            return null;
        }

        foreach (var candidate in new[] { type }.Concat(type.AllInterfaces))
        {
            if (candidate is INamedTypeSymbol { TypeArguments.Length: 1 } named
                && named.OriginalDefinition.SpecialType == SpecialType.System_Collections_Generic_IEnumerable_T)
            {
                return named.TypeArguments[0];
            }
        }

        return null;
    }

    private static bool InheritsFrom(INamedTypeSymbol type, string fullName)
    {
        for (INamedTypeSymbol? t = type; t is not null; t = t.BaseType)
        {
            if (t.OriginalDefinition.ToDisplayString() == fullName)
            {
                return true;
            }
        }

        return false;
    }

    private static bool IsEffectivelyPublic(INamedTypeSymbol type)
    {
        for (INamedTypeSymbol? t = type; t is not null; t = t.ContainingType)
        {
            if (t.DeclaredAccessibility != Accessibility.Public)
            {
                return false;
            }
        }

        return true;
    }

    private static string BuildConstraints(ImmutableArray<ITypeParameterSymbol> parameters)
    {
        var sb = new StringBuilder();
        foreach (var p in parameters)
        {
            var parts = new List<string>();
            if (p.HasReferenceTypeConstraint)
            {
                parts.Add(p.ReferenceTypeConstraintNullableAnnotation == NullableAnnotation.Annotated ? "class?" : "class");
            }
            else if (p.HasUnmanagedTypeConstraint)
            {
                parts.Add("unmanaged");
            }
            else if (p.HasValueTypeConstraint)
            {
                parts.Add("struct");
            }
            else if (p.HasNotNullConstraint)
            {
                parts.Add("notnull");
            }

            parts.AddRange(p.ConstraintTypes.Select(t => t.ToDisplayString(FullFormat)));
            if (p.HasConstructorConstraint)
            {
                parts.Add("new()");
            }

            if (parts.Count > 0)
            {
                sb.Append(" where ").Append(p.Name).Append(" : ").Append(string.Join(", ", parts));
            }
        }

        return sb.ToString();
    }

    private static string AccessibilityKeyword(Accessibility accessibility) => accessibility switch
    {
        Accessibility.Public => "public",
        Accessibility.Internal => "internal",
        Accessibility.Protected => "protected",
        Accessibility.ProtectedOrInternal => "protected internal",
        Accessibility.ProtectedAndInternal => "private protected",
        _ => "private",
    };

    private static string PropertyNameFromField(string fieldName)
    {
        var trimmed = fieldName.TrimStart('_');
        if (trimmed.Length == 0)
        {
            return fieldName;
        }

        return char.ToUpperInvariant(trimmed[0]) + trimmed.Substring(1);
    }

    internal static string Camel(string name)
        => name.Length == 0 ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);

    private static string Sanitize(string name)
    {
        var sb = new StringBuilder();
        foreach (var c in name)
        {
            sb.Append(char.IsLetterOrDigit(c) ? c : c == '>' || c == ' ' ? '\0' : '_');
        }

        return sb.ToString().Replace("\0", "");
    }
}
