/*
 * Builds one configuration by layering up to three JSON files over the built-in defaults of
 * CyvaZaConfig: the user file, then the project file, then the local file in the working
 * directory's .cyvaza folder. Each layer goes through MergeFromFile, which returns a new config
 * without changing the one passed in. Scalars from a later file replace earlier ones, providers
 * are replaced by name, and permission rules and hooks are appended. A missing file leaves the
 * layer unchanged, and a file that fails to parse or read is reported on standard error and
 * skipped.
 */
using System.Text.Json;
using CyvaZa.Core.Hooks;
using CyvaZa.Core.Permissions;
using CyvaZa.Core.Providers;
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Config;

public static class ConfigLoader
{
    /// <summary>
    /// The merge order sets precedence: if the project file sets defaultModel to "a" and the local
    /// file sets "b", the result is "b"; a value only in the user file survives when neither later
    /// file sets it.
    /// </summary>
    public static CyvaZaConfig Load(string working_directory)
    {
        var global = new CyvaZaConfig();

        var user_file = Path.Combine(ConfigPaths.UserConfigDir, "config.json");
        var project_file = Path.Combine(working_directory, ".cyvaza", "config.json");
        var local_file = Path.Combine(working_directory, ".cyvaza", "config.local.json");

        var merged = MergeFromFile(global, user_file);
        merged = MergeFromFile(merged, project_file);
        merged = MergeFromFile(merged, local_file);

        return merged;
    }

    /// <summary>
    /// The current config is never mutated, because providers, rules and hooks are copied into new
    /// collections. On a missing file or a caught error, current is returned as is, so earlier
    /// layers are kept.
    /// </summary>
    private static CyvaZaConfig MergeFromFile(CyvaZaConfig current, string path)
    {
        if (!File.Exists(path))
        {
            return current;
        }

        try
        {
            var json = File.ReadAllText(path);
            // Comments and trailing commas are accepted, so hand-edited files with them still
            // parse.
            using var doc = JsonDocument.Parse(json, new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
            var root = doc.RootElement;

            // A missing key or a non-string value gives null from TryGetString, which falls back
            // to the previous layer's value.
            var default_provider = TryGetString(root, "defaultProvider") ?? current.DefaultProvider;
            var default_model = TryGetString(root, "defaultModel") ?? current.DefaultModel;
            // An unrecognized mode name also maps to null and silently keeps the previous mode.
            var permission_mode = ParsePermissionMode(TryGetString(root, "defaultPermissionMode")) ?? current.DefaultPermissionMode;
            var tool_invocation_mode = ParseToolInvocationMode(TryGetString(root, "toolInvocationMode")) ?? current.ToolInvocationMode;
            // The value must be a JSON number that fits in an Int32; otherwise the previous value
            // is kept.
            var context_window_tokens = root.TryGetProperty("contextWindowTokens", out var context_window_el) && context_window_el.TryGetInt32(out var ctx) ? ctx : current.ContextWindowTokens;

            // Merge providers
            var merged_providers = new Dictionary<string, ProviderConfig>(current.Providers);
            if (root.TryGetProperty("providers", out var providers_el))
            {
                foreach (var prop in providers_el.EnumerateObject())
                {
                    // A provider entry replaces the earlier entry of the same name whole, not
                    // field by field. If the user file gives "anthropic" an apiKeyEnvVar and the
                    // project file lists "anthropic" with only an endpoint, the result has no
                    // ApiKeyEnvVar.
                    merged_providers[prop.Name] = new ProviderConfig
                    {
                        Name = prop.Name,
                        ApiKey = TryGetString(prop.Value, "apiKey"),
                        ApiKeyEnvVar = TryGetString(prop.Value, "apiKeyEnvVar"),
                        Endpoint = TryGetString(prop.Value, "endpoint"),
                        FoundryResource = TryGetString(prop.Value, "foundryResource"),
                        FoundryApiKey = TryGetString(prop.Value, "foundryApiKey"),
                        FoundryApiKeyEnvVar = TryGetString(prop.Value, "foundryApiKeyEnvVar"),
                    };
                }
            }

            // Merge permission rules
            var merged_rules = new List<PermissionRule>(current.PermissionRules);
            if (root.TryGetProperty("permissions", out var perms_el))
            {
                // Rules from every file accumulate after those of earlier layers. Within one file,
                // allow rules are added first, then deny rules, then ask rules.
                merged_rules.AddRange(ParsePermissionRules(perms_el, PermissionVerdict.Allow, "allow"));
                merged_rules.AddRange(ParsePermissionRules(perms_el, PermissionVerdict.Deny, "deny"));
                merged_rules.AddRange(ParsePermissionRules(perms_el, PermissionVerdict.AskUser, "ask"));
            }

            // Merge hooks
            var merged_hooks = new List<HookDefinition>(current.Hooks);
            if (root.TryGetProperty("hooks", out var hooks_el) && hooks_el.ValueKind == JsonValueKind.Array)
            {
                foreach (var hook_el in hooks_el.EnumerateArray())
                {
                    var type_str = TryGetString(hook_el, "type");
                    var command = TryGetString(hook_el, "command");

                    // A hook without a string type or command, or with an unknown type name, is
                    // skipped without a warning. The type name is matched ignoring case.
                    if (type_str != null && command != null && Enum.TryParse<HookType>(type_str, true, out var hook_type))
                    {
                        // The timeout is 30000 when absent or not an Int32. HookRunner uses it as
                        // milliseconds.
                        var timeout = hook_el.TryGetProperty("timeout", out var timeout_el) && timeout_el.TryGetInt32(out var t) ? t : 30000;
                        // A missing "tool" gives a null filter, which HookRunner applies to every
                        // tool.
                        merged_hooks.Add(new HookDefinition(hook_type, TryGetString(hook_el, "tool"), command, timeout));
                    }
                }
            }

            return new CyvaZaConfig
            {
                DefaultProvider = default_provider,
                DefaultModel = default_model,
                DefaultPermissionMode = permission_mode,
                ToolInvocationMode = tool_invocation_mode,
                ContextWindowTokens = context_window_tokens,
                Providers = merged_providers,
                PermissionRules = merged_rules,
                Hooks = merged_hooks,
            };
        }
        catch (JsonException exception)
        {
            // A parse error is shown in yellow on standard error, and the previous layer is kept.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Error.WriteLine($"Warning: Could not parse config file {path}: {exception.Message}");
            Console.ResetColor();
            return current;
        }
        catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
        {
            // Read failures from I/O or access rights are handled the same way as parse errors.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Error.WriteLine($"Warning: Could not read config file {path}: {exception.Message}");
            Console.ResetColor();
            return current;
        }
    }

    /// <summary>
    /// Yields one rule per string in the named array, with a null third argument. A missing key or
    /// a non-array value yields nothing, and JSON null items are skipped. Being an iterator, it
    /// runs during AddRange inside MergeFromFile's try.
    /// </summary>
    private static IEnumerable<PermissionRule> ParsePermissionRules(JsonElement perms_el, PermissionVerdict verdict, string key)
    {
        if (perms_el.TryGetProperty(key, out var el))
        {
            if (el.ValueKind != JsonValueKind.Array)
                yield break;

            foreach (var item in el.EnumerateArray())
            {
                var pattern = item.GetString();
                if (pattern != null)
                {
                    yield return new PermissionRule(pattern, verdict, null);
                }
            }
        }
    }

    /// <summary>
    /// Returns null both for an absent property and for a non-string value, and callers read that
    /// as "keep the previous value".
    /// </summary>
    private static string? TryGetString(JsonElement el, string property)
    {
        if (!el.TryGetProperty(property, out var prop))
        {
            return null;
        }

        return prop.ValueKind == JsonValueKind.String ? prop.GetString() : null;
    }

    /// <summary>
    /// Input is lowercased before matching, so "AcceptEdits" and "acceptedits" both work. Null or
    /// any other text gives null.
    /// </summary>
    private static PermissionMode? ParsePermissionMode(string? value)
    {
        return value?.ToLowerInvariant() switch
        {
            "default" => PermissionMode.Default,
            "acceptedits" => PermissionMode.AcceptEdits,
            "plan" => PermissionMode.Plan,
            "auto" => PermissionMode.Auto,
            _ => null,
        };
    }

    /// <summary>
    /// Both the hyphenated and the joined spelling map to FunctionCalling, ignoring case.
    /// </summary>
    private static ToolInvocationMode? ParseToolInvocationMode(string? value)
    {
        return value?.ToLowerInvariant() switch
        {
            "xml" => ToolInvocationMode.Xml,
            "function-calling" or "functioncalling" => ToolInvocationMode.FunctionCalling,
            _ => null,
        };
    }
}
