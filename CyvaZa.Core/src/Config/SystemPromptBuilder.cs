/*
 * Assembles the system prompt from a fixed preamble, the working directory and platform, an
 * optional tools section and optional extra instructions such as the output of InstructionLoader.
 * Tool descriptions come from ToolPromptGenerator, which receives the plan-mode flag and the
 * allowed tool names. Lines are joined with CRLF throughout.
 */
using CyvaZa.Core.Tools;

namespace CyvaZa.Core.Config;

public static class SystemPromptBuilder
{
    /// <summary>
    /// Only Xml mode teaches the tools and the call format in the prompt; in function-calling mode
    /// the provider is given the tools instead.
    /// </summary>
    public static string Build(string working_directory, ToolRegistry tool_registry, string? instructions = null, bool is_plan_mode = false, IReadOnlyList<string>? allowed_tool_names = null, ToolInvocationMode tool_invocation_mode = ToolInvocationMode.Xml)
    {
        // Descriptions are generated in every mode, even though only the Xml tools section uses
        // them.
        var tool_descriptions = ToolPromptGenerator.Generate(tool_registry.GetAllTools(), is_plan_mode, allowed_tool_names);

        // Null, empty or whitespace-only instructions add no section at all.
        var instructions_section = string.IsNullOrWhiteSpace(instructions) ? "" : "\r\n# Instructions\r\n" + instructions;

        // In any mode other than Xml this is empty. In Xml mode it ends with a blank line, so "#
        // Guidelines" still starts its own paragraph.
        var tools_section = tool_invocation_mode != ToolInvocationMode.Xml ? "" : $"# Tools\r\nCall tools using XML. You may call multiple tools per response. Use CDATA for values containing code.\r\n\r\n{tool_descriptions}\r\n\r\nFormat example:\r\n<tool_call>\r\n<tool>Read</tool>\r\n<file_path>/src/example.cs</file_path>\r\n</tool_call>\r\n\r\nCDATA example for code content:\r\n<tool_call>\r\n<tool>Edit</tool>\r\n<file_path>/src/example.cs</file_path>\r\n<old_string><![CDATA[var x = 1;]]></old_string>\r\n<new_string><![CDATA[int x = 2;]]></new_string>\r\n</tool_call>\r\n\r\n";

        return $"You are cyvaza, an expert software developer in a terminal.\r\nYou solve coding tasks by reading, searching, and editing code. Explore first, then act. Be concise.\r\n\r\n# Environment\r\n- Working directory: {working_directory}\r\n- Platform: {Environment.OSVersion.Platform}\r\n\r\n{tools_section}# Guidelines\r\n- Read files before modifying them\r\n- Use Glob to find files, Grep to search content\r\n- Prefer Edit for targeted changes, Write only for new files\r\n- Report errors honestly, adapt when tools fail\r\n- Don't add features or abstractions beyond what's asked\r\n{instructions_section}";
    }
}
