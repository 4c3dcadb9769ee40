/*
 * Persists chat sessions and their message histories in one SQLite file. The constructor ensures
 * the folder exists and creates the tables and indexes; each public method then opens its own
 * connection, runs its statements and closes it. Sessions are found by exact id, by a unique id
 * prefix, or as the most recent in a working directory. A session's message history is rewritten
 * as a whole inside a transaction and read back in turn order, as JSON produced by
 * SerializeMessage and rebuilt by DeserializeMessage. Cost and token totals accumulate on the
 * session row.
 */
using System.Data.Common;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.AI;
using CyvaZa.Core.Config;

namespace CyvaZa.Core.Session;

/// <summary>
/// SQLite-backed session store. Stores session metadata and message history
/// in a single .db file. Thread-safe via connection-per-operation pattern.
/// </summary>
public sealed class SqliteSessionStore : ISessionStore, IDisposable
{
    /// <summary>
    /// The only instance state; no connection is held between calls.
    /// </summary>
    private readonly string _connection_string;

    public SqliteSessionStore(string? db_path = null)
    {
        var path = db_path ?? ConfigPaths.SessionDbPath;

        // Ensure parent directory exists
        var dir = Path.GetDirectoryName(path);
        // Path.GetDirectoryName returns null for a root path and empty for a bare file name; the
        // check skips creation in both cases.
        if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            Directory.CreateDirectory(dir);

        // No mode option is set, so Microsoft.Data.Sqlite's default read-write-create mode applies
        // and the database file is created on first open if missing.
        _connection_string = $"Data Source={path}";
        // Runs inside the constructor, so an unusable path or locked file fails construction
        // rather than the first store call.
        InitializeSchema();
    }

    private SqliteConnection CreateConnection()
    {
        var conn = new SqliteConnection(_connection_string);
        // Returned already open; every caller disposes it with a using declaration.
        conn.Open();
        return conn;
    }

    private void InitializeSchema()
    {
        using var conn = CreateConnection();

        // WAL mode for concurrent read access
        using var wal_cmd = conn.CreateCommand();
        // journal_mode = WAL is recorded in the database file and so holds for later connections,
        // while busy_timeout and synchronous are connection settings that hold on this connection.
        wal_cmd.CommandText = """
            PRAGMA journal_mode = WAL;
            PRAGMA busy_timeout = 5000;
            PRAGMA synchronous = NORMAL;
            """;
        wal_cmd.ExecuteNonQuery();

        using var cmd = conn.CreateCommand();
        // IF NOT EXISTS makes rerunning this on every construction harmless, but existing tables
        // are left untouched, so columns added here later would not appear in an existing file.
        // turn_index is a message's position in the list given to SaveMessagesAsync, and the
        // (session_id, turn_index) index serves LoadMessagesAsync's ordered read.
        cmd.CommandText = """
            CREATE TABLE IF NOT EXISTS sessions (
                id TEXT PRIMARY KEY,
                working_directory TEXT NOT NULL,
                model TEXT NOT NULL,
                title TEXT,
                created_at TEXT NOT NULL,
                last_active_at TEXT NOT NULL,
                total_cost_usd REAL NOT NULL DEFAULT 0,
                total_input_tokens INTEGER NOT NULL DEFAULT 0,
                total_output_tokens INTEGER NOT NULL DEFAULT 0
            );

            CREATE TABLE IF NOT EXISTS messages (
                id INTEGER PRIMARY KEY AUTOINCREMENT,
                session_id TEXT NOT NULL REFERENCES sessions(id),
                turn_index INTEGER NOT NULL,
                content_json TEXT NOT NULL,
                created_at TEXT NOT NULL
            );

            CREATE INDEX IF NOT EXISTS idx_messages_session ON messages(session_id, turn_index);
            CREATE INDEX IF NOT EXISTS idx_sessions_dir ON sessions(working_directory);
            """;
        cmd.ExecuteNonQuery();
    }

    // -- ISessionStore implementation --

    public async Task<SessionRecord> CreateSessionAsync(string working_directory, string model, CancellationToken ct)
    {
        // The id is the first 12 hex characters of a hyphen-free GUID. There is no collision
        // check; the PRIMARY KEY would make a duplicate insert throw.
        var id = Guid.NewGuid().ToString("N")[..12];
        // A single timestamp fills both created_at and last_active_at, stored in round-trip "o"
        // format, which ReadSession parses back with the same format string.
        var now = DateTime.UtcNow;

        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        cmd.CommandText = """
            INSERT INTO sessions (id, working_directory, model, created_at, last_active_at)
            VALUES ($id, $dir, $model, $created, $active)
            """;
        cmd.Parameters.AddWithValue("$id", id);
        cmd.Parameters.AddWithValue("$dir", working_directory);
        cmd.Parameters.AddWithValue("$model", model);
        cmd.Parameters.AddWithValue("$created", now.ToString("o"));
        cmd.Parameters.AddWithValue("$active", now.ToString("o"));
        await cmd.ExecuteNonQueryAsync(ct);

        // Built from local values rather than re-read from the row. The null title and zero totals
        // match the column defaults.
        return new SessionRecord(id, working_directory, model, null, now, now, 0, 0, 0);
    }

    public async Task<SessionRecord?> GetSessionAsync(string session_id, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        cmd.CommandText = "SELECT * FROM sessions WHERE id = $id";
        cmd.Parameters.AddWithValue("$id", session_id);

        await using var reader = await cmd.ExecuteReaderAsync(ct);
        // When no exact id matches, the prefix lookup runs, so a shortened id still resolves.
        if (!await reader.ReadAsync(ct))
            return await GetSessionByPrefixAsync(session_id, ct);

        return ReadSession(reader);
    }

    /// <summary>
    /// An id shortened as the inline /sessions shows it resolves when exactly one session's id
    /// starts with it; otherwise null.
    /// </summary>
    private async Task<SessionRecord?> GetSessionByPrefixAsync(string prefix, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        // LIMIT 2 is enough to tell a single match from an ambiguous one. An empty prefix matches
        // every row, so it resolves only when the store holds exactly one session.
        cmd.CommandText = "SELECT * FROM sessions WHERE substr(id, 1, length($prefix)) = $prefix LIMIT 2";
        cmd.Parameters.AddWithValue("$prefix", prefix);

        await using var reader = await cmd.ExecuteReaderAsync(ct);
        if (!await reader.ReadAsync(ct))
            return null;

        var session = ReadSession(reader);
        // A second row means the prefix is ambiguous, so null is returned instead of picking one.
        return await reader.ReadAsync(ct) ? null : session;
    }

    public async Task<SessionRecord?> GetMostRecentSessionAsync(string working_directory, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        // Sorting the text column works because UTC timestamps in "o" format have a fixed width
        // and order chronologically as strings.
        cmd.CommandText = """
            SELECT * FROM sessions WHERE working_directory = $dir
            ORDER BY last_active_at DESC LIMIT 1
            """;
        cmd.Parameters.AddWithValue("$dir", working_directory);

        await using var reader = await cmd.ExecuteReaderAsync(ct);
        if (!await reader.ReadAsync(ct))
            return null;

        return ReadSession(reader);
    }

    public async Task<IReadOnlyList<SessionRecord>> ListSessionsAsync(string? working_directory, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();

        // A null directory lists sessions from every working directory, newest first.
        if (working_directory is not null)
        {
            cmd.CommandText = "SELECT * FROM sessions WHERE working_directory = $dir ORDER BY last_active_at DESC";
            cmd.Parameters.AddWithValue("$dir", working_directory);
        }
        else
        {
            cmd.CommandText = "SELECT * FROM sessions ORDER BY last_active_at DESC";
        }

        var sessions = new List<SessionRecord>();
        await using var reader = await cmd.ExecuteReaderAsync(ct);
        while (await reader.ReadAsync(ct))
            sessions.Add(ReadSession(reader));

        return sessions;
    }

    public async Task SaveMessagesAsync(string session_id, IReadOnlyList<ChatMessage> messages, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        // The delete and all inserts share this transaction. If anything throws before the commit,
        // disposal rolls back and the previously saved history stays intact.
        await using var transaction = conn.BeginTransaction();

        // Delete existing messages and replace (simpler than diffing)
        await using var delete_cmd = conn.CreateCommand();
        delete_cmd.CommandText = "DELETE FROM messages WHERE session_id = $id";
        delete_cmd.Parameters.AddWithValue("$id", session_id);
        // Deleting first means turn indexes always run 0..n-1 for the current list. An empty list
        // clears the history.
        await delete_cmd.ExecuteNonQueryAsync(ct);

        // Every row in one save gets the same created_at.
        var now = DateTime.UtcNow;
        for (var i = 0; i < messages.Count; i++)
        {
            var json = SerializeMessage(messages[i]);
            await using var insert_cmd = conn.CreateCommand();
            insert_cmd.CommandText = """
                INSERT INTO messages (session_id, turn_index, content_json, created_at)
                VALUES ($session_id, $turn, $json, $created)
                """;
            insert_cmd.Parameters.AddWithValue("$session_id", session_id);
            insert_cmd.Parameters.AddWithValue("$turn", i);
            insert_cmd.Parameters.AddWithValue("$json", json);
            insert_cmd.Parameters.AddWithValue("$created", now.ToString("o"));
            await insert_cmd.ExecuteNonQueryAsync(ct);
        }

        await transaction.CommitAsync(ct);
    }

    public async Task<IReadOnlyList<ChatMessage>> LoadMessagesAsync(string session_id, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        cmd.CommandText = "SELECT content_json FROM messages WHERE session_id = $id ORDER BY turn_index";
        cmd.Parameters.AddWithValue("$id", session_id);

        var messages = new List<ChatMessage>();
        await using var reader = await cmd.ExecuteReaderAsync(ct);
        while (await reader.ReadAsync(ct))
        {
            var msg = DeserializeMessage(reader.GetString(0));
            // Rows DeserializeMessage cannot parse are skipped, so the loaded list can be shorter
            // than what was saved.
            if (msg is not null)
                messages.Add(msg);
        }

        return messages;
    }

    public async Task UpdateCostAsync(string session_id, double cost_usd, int input_tokens, int output_tokens, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        // Adds to the totals rather than replacing them, so callers pass per-call amounts: calls
        // with 0.01 and 0.02 leave 0.03 added to the total. It also refreshes last_active_at. An
        // unknown id matches no row and raises no error.
        cmd.CommandText = """
            UPDATE sessions
            SET total_cost_usd = total_cost_usd + $cost,
                total_input_tokens = total_input_tokens + $input,
                total_output_tokens = total_output_tokens + $output,
                last_active_at = $active
            WHERE id = $id
            """;
        cmd.Parameters.AddWithValue("$id", session_id);
        cmd.Parameters.AddWithValue("$cost", cost_usd);
        cmd.Parameters.AddWithValue("$input", input_tokens);
        cmd.Parameters.AddWithValue("$output", output_tokens);
        cmd.Parameters.AddWithValue("$active", DateTime.UtcNow.ToString("o"));
        await cmd.ExecuteNonQueryAsync(ct);
    }

    public async Task TouchSessionAsync(string session_id, CancellationToken ct)
    {
        await using var conn = CreateConnection();
        await using var cmd = conn.CreateCommand();
        // Only moves the session up in the last_active_at ordering used by
        // GetMostRecentSessionAsync and ListSessionsAsync. An unknown id changes nothing.
        cmd.CommandText = "UPDATE sessions SET last_active_at = $active WHERE id = $id";
        cmd.Parameters.AddWithValue("$id", session_id);
        cmd.Parameters.AddWithValue("$active", DateTime.UtcNow.ToString("o"));
        await cmd.ExecuteNonQueryAsync(ct);
    }

    // -- Helpers --

    private static SessionRecord ReadSession(SqliteDataReader reader)
    {
        // Columns are looked up by name, so SELECT * column order does not matter. Title is the
        // only column read as nullable, and token totals are read as 32-bit integers.
        return new SessionRecord(
            Id: reader.GetString(reader.GetOrdinal("id")),
            WorkingDirectory: reader.GetString(reader.GetOrdinal("working_directory")),
            Model: reader.GetString(reader.GetOrdinal("model")),
            Title: reader.IsDBNull(reader.GetOrdinal("title")) ? null : reader.GetString(reader.GetOrdinal("title")),
            CreatedAt: DateTime.ParseExact(reader.GetString(reader.GetOrdinal("created_at")), "o", System.Globalization.CultureInfo.InvariantCulture),
            LastActiveAt: DateTime.ParseExact(reader.GetString(reader.GetOrdinal("last_active_at")), "o", System.Globalization.CultureInfo.InvariantCulture),
            TotalCostUsd: reader.GetDouble(reader.GetOrdinal("total_cost_usd")),
            TotalInputTokens: reader.GetInt32(reader.GetOrdinal("total_input_tokens")),
            TotalOutputTokens: reader.GetInt32(reader.GetOrdinal("total_output_tokens")));
    }

    private static string SerializeMessage(ChatMessage message)
    {
        // Only text, function-call and function-result content keep their structure. Anything else
        // is stored as "unknown" with its ToString text, a type DeserializeMessage has no case
        // for, so it is dropped on load. Function results are stored as their ToString, so
        // structured results come back as plain strings.
        var items = message.Contents.Select(c => c switch
        {
            TextContent tc => (object)new { type = "text", text = tc.Text },
            FunctionCallContent fc => new
            {
                type = "function_call",
                name = fc.Name,
                call_id = fc.CallId,
                arguments = fc.Arguments
            },
            FunctionResultContent fr => new
            {
                type = "function_result",
                call_id = fr.CallId,
                result = fr.Result?.ToString()
            },
            _ => new { type = "unknown", text = c.ToString() }
        }).ToList();

        // The role is stored by its string Value and mapped back by name in DeserializeMessage.
        var wrapper = new { role = message.Role.Value, contents = items };
        return System.Text.Json.JsonSerializer.Serialize(wrapper);
    }

    private static ChatMessage? DeserializeMessage(string json)
    {
        try
        {
            using var doc = System.Text.Json.JsonDocument.Parse(json);
            var root = doc.RootElement;
            // GetProperty throws KeyNotFoundException when "role" is absent, and the catch below
            // handles only JsonException.
            var role_str = root.GetProperty("role").GetString() ?? "user";
            // Any role string other than the three listed, including a custom one, comes back as
            // User.
            var role = role_str switch
            {
                "system" => ChatRole.System,
                "assistant" => ChatRole.Assistant,
                "tool" => ChatRole.Tool,
                _ => ChatRole.User
            };

            var contents = new List<AIContent>();
            // A record without "contents" yields a message with no content items.
            if (root.TryGetProperty("contents", out var contents_arr))
            {
                foreach (var item in contents_arr.EnumerateArray())
                {
                    var item_type = item.GetProperty("type").GetString() ?? "text";
                    switch (item_type)
                    {
                        case "text":
                            var text = item.TryGetProperty("text", out var t) ? t.GetString() : null;
                            if (text is not null) contents.Add(new TextContent(text));
                            break;
                        case "function_call":
                            var fn_name = item.TryGetProperty("name", out var n) ? n.GetString() : null;
                            var call_id = item.TryGetProperty("call_id", out var cid) ? cid.GetString() : null;
                            IDictionary<string, object?>? fn_args = null;
                            // Arguments are rebuilt only from a JSON object. Numbers come back as
                            // their raw text, so 42 becomes the string "42", and arrays or nested
                            // objects come back as raw JSON text rather than their original types.
                            if (item.TryGetProperty("arguments", out var args) && args.ValueKind == System.Text.Json.JsonValueKind.Object)
                            {
                                fn_args = new Dictionary<string, object?>();
                                foreach (var prop in args.EnumerateObject())
                                    fn_args[prop.Name] = prop.Value.ValueKind switch
                                    {
                                        System.Text.Json.JsonValueKind.String => prop.Value.GetString(),
                                        System.Text.Json.JsonValueKind.Number => prop.Value.GetRawText(),
                                        System.Text.Json.JsonValueKind.True => true,
                                        System.Text.Json.JsonValueKind.False => false,
                                        System.Text.Json.JsonValueKind.Null => null,
                                        _ => prop.Value.GetRawText()
                                    };
                            }
                            // A call with no name is dropped. A missing call id becomes an empty
                            // string, as it does for function results.
                            if (fn_name is not null)
                                contents.Add(new FunctionCallContent(call_id ?? "", fn_name, fn_args));
                            break;
                        case "function_result":
                            var res_call_id = item.TryGetProperty("call_id", out var rcid) ? rcid.GetString() : null;
                            var res_text = item.TryGetProperty("result", out var rt) ? rt.GetString() : null;
                            contents.Add(new FunctionResultContent(res_call_id ?? "", res_text));
                            break;
                    }
                }
            }

            return new ChatMessage(role, contents);
        }
        catch (System.Text.Json.JsonException)
        {
            // Malformed JSON yields null, which LoadMessagesAsync skips.
            return null;
        }
    }

    public void Dispose()
    {
        // SQLite connections are per-operation, nothing to dispose
    }
}
