namespace CyvaZa.Core.Config;

/// <summary>How tools are presented to the LLM.</summary>
public enum ToolInvocationMode
{
    /// <summary>Inject tool definitions into the system prompt; parse
    /// <c>&lt;tool_use&gt;</c> XML from responses.</summary>
    Xml,

    /// <summary>Bind tools directly to <c>IChatClient.GetResponseAsync</c>
    /// so the provider handles structured tool calling.</summary>
    FunctionCalling,
}
