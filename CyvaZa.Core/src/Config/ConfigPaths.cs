/*
 * Computes where per-user and per-project files live, each under a ".cyvaza" directory either in
 * the user's profile or in the given working directory. The properties are recomputed on each
 * access, and nothing here creates or checks the directories.
 */
namespace CyvaZa.Core.Config;

public static class ConfigPaths
{
    public static string UserConfigDir => Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
        ".cyvaza");

    public static string UserConfigFile => Path.Combine(UserConfigDir, "config.json");

    public static string SessionDbPath => Path.Combine(UserConfigDir, "sessions.db");

    public static string ProjectConfigDir(string working_directory) =>
        Path.Combine(working_directory, ".cyvaza");

    public static string ProjectConfigFile(string working_directory) =>
        Path.Combine(ProjectConfigDir(working_directory), "config.json");

    public static string LocalConfigFile(string working_directory) =>
        Path.Combine(ProjectConfigDir(working_directory), "config.local.json");

    public static string AgentsDir(string working_directory) =>
        Path.Combine(ProjectConfigDir(working_directory), "agents");

    public static string UserAgentsDir =>
        Path.Combine(UserConfigDir, "agents");
}
