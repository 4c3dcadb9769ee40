using System.Text.Json.Serialization;

namespace CyvaZa.Core.Tools;

[JsonSerializable(typeof(System.Text.Json.JsonElement))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(Dictionary<string, object>))]
public sealed partial class ToolJsonContext : JsonSerializerContext { }
