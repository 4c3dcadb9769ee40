/*
 * Reads markdown agent definitions from the user agents directory, then the project agents
 * directory, and turns each into a SubAgentDefinition. Each *.md file goes to ParseAgentFile. It
 * splits a leading ---‑delimited header from the body, reads the name, description, model and
 * tools keys, and fills gaps with defaults. A file that cannot be read or parsed yields null and
 * is skipped, so the other files still load.
 */
namespace CyvaZa.Core.SubAgents;

using CyvaZa.Core.Config;

/// <summary>
/// Loads custom sub-agent definitions from markdown files.
/// Scans the user and project agents directories for *.md agent definitions.
/// Format: YAML-ish frontmatter + markdown system prompt.
/// </summary>
public static class CustomAgentLoader
{
    /// <summary>
    /// Load all custom agent definitions from global and project directories.
    /// </summary>
    public static IReadOnlyList<SubAgentDefinition> LoadAll(string working_directory)
    {
        var agents = new List<SubAgentDefinition>();

        // User agents come first in the returned list; agents with the same name are both kept.
        string[] dirs = [ConfigPaths.UserAgentsDir, ConfigPaths.AgentsDir(working_directory)];

        foreach (string dir in dirs)
        {
            // A missing directory just contributes no agents.
            if (!Directory.Exists(dir)) continue;

            foreach (string path in Directory.EnumerateFiles(dir, "*.md"))
            {
                var agent = ParseAgentFile(path);
                if (agent is not null) agents.Add(agent);
            }
        }

        return agents;
    }

    private static SubAgentDefinition? ParseAgentFile(string path)
    {
        try
        {
            string text = File.ReadAllText(path);
            if (!text.StartsWith("---")) return null;

            // Find closing ---
            int end = text.IndexOf("---", 3, StringComparison.Ordinal);
            // The search starts at index 3 so the opening marker is not matched again; the next
            // --- closes the header.
            if (end < 0) return null;

            string frontmatter = text[3..end].Trim();
            string body = text[(end + 3)..].Trim();

            string? name = null, description = null, model = null;
            var tools = new List<string>();

            // Parse frontmatter lines
            foreach (string line in frontmatter.Split('\n', StringSplitOptions.TrimEntries))
            {
                // Keys match case-insensitively by prefix, and quotes around values are stripped,
                // so name: "Reviewer" gives Reviewer.
                if (line.StartsWith("name:", StringComparison.OrdinalIgnoreCase))
                    name = line[5..].Trim().Trim('"', '\'');
                else if (line.StartsWith("description:", StringComparison.OrdinalIgnoreCase))
                    description = line[12..].Trim().Trim('"', '\'');
                else if (line.StartsWith("model:", StringComparison.OrdinalIgnoreCase))
                    model = line[6..].Trim().Trim('"', '\'');
                else if (line.StartsWith("tools:", StringComparison.OrdinalIgnoreCase))
                {
                    // Parse inline list: tools: [Read, Glob, Grep]
                    string toolsStr = line[6..].Trim();
                    // An opening [ with no ] on the same line means the list continues on later
                    // header lines.
                    if (toolsStr.StartsWith('[') && !toolsStr.Contains(']'))
                    {
                        // Multi-line array, find rest
                        var sb = new System.Text.StringBuilder(toolsStr);
                        // Appends the lines after the tools line until one contains ], so "[Read,"
                        // followed by "Glob]" becomes "[Read, Glob]".
                        foreach (string l in frontmatter.Split('\n', StringSplitOptions.TrimEntries).SkipWhile(l => l != line).Skip(1))
                        {
                            sb.Append(' ').Append(l);
                            if (l.Contains(']')) break;
                        }
                        toolsStr = sb.ToString();
                    }
                    toolsStr = toolsStr.Trim('[', ']');
                    // Blank entries are dropped, so "[Read, 'Grep', ]" yields Read and Grep; a
                    // later tools line replaces an earlier one.
                    tools = toolsStr.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                        .Select(t => t.Trim('"', '\''))
                        .ToList();
                }
            }

            // Without a usable name the file name is used, so reviewer.md yields reviewer.
            if (string.IsNullOrWhiteSpace(name))
                name = Path.GetFileNameWithoutExtension(path);

            // With no tools listed, the agent gets the read-only set Read, Glob, Grep, LS.
            return new SubAgentDefinition(
                Name: name!,
                Description: description ?? $"Custom agent: {name}",
                SystemPrompt: body,
                AllowedTools: tools.Count > 0 ? tools : ["Read", "Glob", "Grep", "LS"],
                Model: model);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            Console.Error.WriteLine($"Warning: Could not read agent file {path}: {ex.Message}");
            return null;
        }
        catch (FormatException ex)
        {
            Console.Error.WriteLine($"Warning: Could not parse agent file {path}: {ex.Message}");
            return null;
        }
    }
}
