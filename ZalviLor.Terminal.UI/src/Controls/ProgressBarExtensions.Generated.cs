using System.CodeDom.Compiler;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class ProgressBarExtensions
{
}
