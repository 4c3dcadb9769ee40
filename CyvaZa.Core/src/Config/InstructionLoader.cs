/*
 * Concatenates instruction markdown files from fixed locations into one string, putting each
 * non-empty file under a heading with its file name. Files are taken in array order, user-wide
 * ones first and the project's agents.local.md last. Missing and empty files are skipped, and
 * unreadable ones are skipped with a warning. With no usable file, the result is an empty string.
 */
namespace CyvaZa.Core.Config;

public static class InstructionLoader
{
    public static string Load(string working_directory)
    {
        var sb = new System.Text.StringBuilder();

        var candidates = new[]
        {
            Path.Combine(ConfigPaths.UserConfigDir, "AGENTS.md"),
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".claude", "CLAUDE.md"),
            Path.Combine(working_directory, "AGENTS.md"),
            Path.Combine(working_directory, ".cyvaza", "AGENTS.md"),
            Path.Combine(working_directory, "CLAUDE.md"),
            Path.Combine(working_directory, ".claude", "CLAUDE.md"),
            Path.Combine(working_directory, ".cyvaza", "agents.local.md"),
        };

        foreach (var path in candidates)
        {
            if (File.Exists(path))
            {
                try
                {
                    // Trimming first means a file holding only whitespace counts as empty and gets
                    // no heading.
                    var content = File.ReadAllText(path).Trim();
                    if (content.Length > 0)
                    {
                        // Only the file name appears, so the user-wide and the project AGENTS.md
                        // get identical headings.
                        sb.AppendLine($"# Instructions from {Path.GetFileName(path)}");
                        sb.AppendLine();
                        sb.AppendLine(content);
                        sb.AppendLine();
                    }
                }
                catch (IOException exception)
                {
                    Console.Error.WriteLine($"Warning: Could not read instruction file {path}: {exception.Message}");
                }
                catch (UnauthorizedAccessException exception)
                {
                    Console.Error.WriteLine($"Warning: Permission denied reading {path}: {exception.Message}");
                }
            }
        }

        return sb.ToString();
    }
}
