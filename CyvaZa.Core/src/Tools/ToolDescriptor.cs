/*
 * Describes a tool by name, description, JSON input schema, and mutation, permission and category
 * flags.
 */
using System.Text.Json;

namespace CyvaZa.Core.Tools;

public sealed record ToolDescriptor(
    string Name,
    string Description,
    JsonElement InputSchema,
    bool IsMutating,
    bool RequiresPermission = true,
    ToolCategory Category = ToolCategory.BuiltIn);
