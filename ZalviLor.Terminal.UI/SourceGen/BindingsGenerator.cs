using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace ZalviLor.Terminal.UI.SourceGen;

/// <summary>
/// Writes the binding members of <c>[Bindable]</c> properties and fields, the members of <c>[RoutedEvent]</c>
/// methods, and the fluent <c>XExtensions</c> class of each type that has either.
/// </summary>
/// <remarks>
/// Both attribute pipelines hand back the whole output of the containing type, built by the first attributed
/// member of that type only, so each type is analysed once per compilation and deduplicated by hint name.
/// </remarks>
[Generator(LanguageNames.CSharp)]
public sealed class BindingsGenerator : IIncrementalGenerator
{
    internal const string RuntimeNamespace = "ZalviLor.Terminal.UI";
    internal const string BindableAttributeName = RuntimeNamespace + ".BindableAttribute";
    internal const string RoutedEventAttributeName = RuntimeNamespace + ".RoutedEventAttribute";

    /// <inheritdoc />
    public void Initialize(IncrementalGeneratorInitializationContext context)
    {
        var bindables = context.SyntaxProvider.ForAttributeWithMetadataName(
            BindableAttributeName,
            static (node, _) => node is PropertyDeclarationSyntax or VariableDeclaratorSyntax,
            static (ctx, ct) => TypeModelBuilder.BuildForBindable(ctx.TargetSymbol, ctx.SemanticModel.Compilation, ct));

        var routedEvents = context.SyntaxProvider.ForAttributeWithMetadataName(
            RoutedEventAttributeName,
            static (node, _) => node is MethodDeclarationSyntax,
            static (ctx, ct) => TypeModelBuilder.BuildForRoutedEvent(ctx.TargetSymbol, ctx.SemanticModel.Compilation, ct));

        var all = bindables.Collect().Combine(routedEvents.Collect());
        context.RegisterSourceOutput(all, static (spc, pair) =>
        {
            var seen = new HashSet<string>();
            foreach (var files in pair.Left.Concat(pair.Right))
            {
                if (files is null)
                {
                    continue;
                }

                foreach (var file in files.Files)
                {
                    if (seen.Add(file.HintName))
                    {
                        spc.AddSource(file.HintName, file.Text);
                    }
                }
            }
        });
    }
}

/// <summary>
/// One generated file.
/// </summary>
internal sealed class GeneratedFile
{
    public GeneratedFile(string hintName, string text)
    {
        HintName = hintName;
        Text = text;
    }

    public string HintName { get; }

    public string Text { get; }
}

/// <summary>
/// The files written for one type; compared by content so unchanged types don't re-emit.
/// </summary>
internal sealed class GeneratedFiles : System.IEquatable<GeneratedFiles>
{
    public GeneratedFiles(ImmutableArray<GeneratedFile> files)
    {
        Files = files;
    }

    public ImmutableArray<GeneratedFile> Files { get; }

    public bool Equals(GeneratedFiles? other)
    {
        if (other is null || other.Files.Length != Files.Length)
        {
            return false;
        }

        for (int i = 0; i < Files.Length; i++)
        {
            if (Files[i].HintName != other.Files[i].HintName || Files[i].Text != other.Files[i].Text)
            {
                return false;
            }
        }

        return true;
    }

    public override bool Equals(object? obj) => Equals(obj as GeneratedFiles);

    public override int GetHashCode() => Files.Length == 0 ? 0 : Files[0].HintName.GetHashCode();
}
