/*
 * Wraps another chat client and retries a call after an HttpRequestException, or after a
 * TaskCanceledException raised while the caller's token is not cancelled. Between attempts it
 * waits an exponentially growing delay, shortened at random. Other exceptions, and any failure
 * once the retry limit is reached, reach the caller unchanged. Streaming calls collect the whole
 * inner stream before yielding anything.
 */
using System.Runtime.CompilerServices;
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Providers.Middleware;

public sealed class RetryChatClient : DelegatingChatClient
{
    private static readonly Random _jitter = new();
    /// <summary>
    /// With the default of 3, the inner client is called at most four times: the first try plus
    /// three retries.
    /// </summary>
    private readonly int _max_retries;

    public RetryChatClient(IChatClient _inner, int max_retries = 3) : base(_inner)
    {
        _max_retries = max_retries;
    }

    public override async Task<ChatResponse> GetResponseAsync(
        IEnumerable<ChatMessage> messages, ChatOptions? options = null,
        CancellationToken cancellationToken = default)
    {
        var attempt = 0;
        while (true)
        {
            try
            {
                return await base.GetResponseAsync(messages, options, cancellationToken);
            }
            catch (HttpRequestException) when (attempt < _max_retries)
            {
                attempt++;
                await DelayWithJitter(attempt, cancellationToken);
            }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested && attempt < _max_retries)
            {
                // HTTP timeout (not user cancellation)
                attempt++;
                await DelayWithJitter(attempt, cancellationToken);
            }
        }
    }

    public override async IAsyncEnumerable<ChatResponseUpdate> GetStreamingResponseAsync(
        IEnumerable<ChatMessage> messages, ChatOptions? options = null,
        [EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // For streaming, we buffer the entire response first, then yield updates.
        // This enables retry if the stream fails before any content is produced.
        var attempt = 0;
        while (true)
        {
            // Each attempt starts a fresh list, so updates gathered before a failure are dropped.
            // The caller never sees them, because yielding begins only after the inner stream
            // ends.
            var updates = new List<ChatResponseUpdate>();
            var stream_completed = false;

            try
            {
                await using var enumerator = base.GetStreamingResponseAsync(messages, options, cancellationToken).GetAsyncEnumerator(cancellationToken);
                while (await enumerator.MoveNextAsync())
                    updates.Add(enumerator.Current);
                stream_completed = true;
            }
            catch (HttpRequestException) when (attempt < _max_retries)
            {
                attempt++;
                await DelayWithJitter(attempt, cancellationToken);
                continue;
            }
            catch (TaskCanceledException) when (!cancellationToken.IsCancellationRequested && attempt < _max_retries)
            {
                attempt++;
                await DelayWithJitter(attempt, cancellationToken);
                continue;
            }

            if (stream_completed)
            {
                foreach (var update in updates)
                    yield return update;
            }
            break;
        }
    }

    private static async Task DelayWithJitter(int attempt, CancellationToken cancellation_token)
    {
        // The jitter factor cuts the base delay to between half and all of it. Attempt 1 waits 500
        // to 1000 ms, attempt 2 waits 1000 to 2000 ms, and attempt 3 waits 2000 to 4000 ms. A
        // cancelled token ends the wait with an exception that is not retried.
        var jitter = 0.5 + (_jitter.NextDouble() * 0.5); // Range: 0.5 to 1.0
        var delay = Math.Pow(2, attempt - 1) * 1000 * jitter; // 1s, 2s, 4s with jitter
        await Task.Delay((int)delay, cancellation_token);
    }
}
