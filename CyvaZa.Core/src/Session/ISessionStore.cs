/*
 * Contract for persisting chat sessions. A session is created for a working directory and model,
 * then found by id, as the most recent one for a directory, or in a per-directory list. Each
 * session stores its messages, cost and token totals, and a touch update.
 */
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Session;

public interface ISessionStore
{
    Task<SessionRecord> CreateSessionAsync(string working_directory, string model, CancellationToken ct);
    Task<SessionRecord?> GetSessionAsync(string session_id, CancellationToken ct);
    Task<SessionRecord?> GetMostRecentSessionAsync(string working_directory, CancellationToken ct);
    Task<IReadOnlyList<SessionRecord>> ListSessionsAsync(string working_directory, CancellationToken ct);
    Task SaveMessagesAsync(string session_id, IReadOnlyList<ChatMessage> messages, CancellationToken ct);
    Task<IReadOnlyList<ChatMessage>> LoadMessagesAsync(string session_id, CancellationToken ct);
    Task UpdateCostAsync(string session_id, double cost_usd, int input_tokens, int output_tokens, CancellationToken ct);
    Task TouchSessionAsync(string session_id, CancellationToken ct);
}
