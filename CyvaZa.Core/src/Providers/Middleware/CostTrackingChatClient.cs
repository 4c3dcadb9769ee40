/*
 * Wraps an inner chat client and passes every request through to it. It adds the token counts each
 * response reports to running totals and converts them to an estimated US-dollar cost using a
 * per-provider rate table. The single-response and streaming paths both feed one private
 * accumulator, which updates all three totals under one lock, so concurrent calls and the public
 * getters see consistent values. A static helper walks a chain of delegating clients and returns
 * the first tracker it finds, or null.
 */
using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Providers.Middleware;

/// <summary>
/// Chat client middleware that tracks token usage and estimated cost.
/// Wraps any IChatClient and accumulates usage statistics.
/// </summary>
public sealed class CostTrackingChatClient : DelegatingChatClient
{
    /// <summary>
    /// Per-provider pricing in USD per 1M tokens (input, output).
    /// Ollama/local models are free (0.0/0.0).
    /// </summary>
    private static readonly Dictionary<string, (double InputPer1M, double OutputPer1M)> _pricing =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["anthropic"] = (3.0, 15.0),
            ["openai"] = (5.0, 15.0),
            ["azure-openai"] = (5.0, 15.0),
            ["ollama"] = (0.0, 0.0),
            ["lm-studio"] = (0.0, 0.0),
            ["local"] = (0.0, 0.0),
        };

    /// <summary>
    /// Lookup key into the pricing table, fixed at construction.
    /// </summary>
    private string _provider;
    private double _total_cost_usd;
    private long _total_input_tokens;
    private long _total_output_tokens;
    /// <summary>
    /// Guards all three totals; the getters take it too, so a read cannot interleave with an
    /// update.
    /// </summary>
    private readonly object _lock;

    public CostTrackingChatClient(IChatClient _inner, string provider = "anthropic") : base(_inner)
    {
        _provider = provider;
        _lock = new();
    }

    /// <summary>Find a CostTrackingChatClient anywhere in the middleware chain.</summary>
    public static CostTrackingChatClient? FindIn(IChatClient client)
    {
        IChatClient? current = client;
        // Moves inward one layer per pass by reading the protected InnerClient property through
        // reflection; the loop ends at the first non-delegating client, or when that lookup yields
        // null, and then returns null.
        while (current is not null)
        {
            if (current is CostTrackingChatClient tracking)
                return tracking;
            if (current is DelegatingChatClient delegating)
                current = typeof(DelegatingChatClient).GetProperty("InnerClient",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    ?.GetValue(delegating) as IChatClient;
            else
                break;
        }
        return null;
    }

    /// <summary>Total accumulated cost in USD.</summary>
    public double TotalCostUsd { get { lock (_lock) return _total_cost_usd; } }

    /// <summary>Total accumulated input tokens.</summary>
    public long TotalInputTokens { get { lock (_lock) return _total_input_tokens; } }

    /// <summary>Total accumulated output tokens.</summary>
    public long TotalOutputTokens { get { lock (_lock) return _total_output_tokens; } }

    public override async System.Threading.Tasks.Task<ChatResponse> GetResponseAsync(
        IEnumerable<ChatMessage> messages,
        ChatOptions? options = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // If the inner client throws, the exception propagates and nothing is recorded.
        ChatResponse response = await base.GetResponseAsync(messages, options, cancellationToken);

        // Track usage from the response
        if (response.Usage is { } usage)
        {
            // Missing counts are treated as zero; a response with no Usage adds nothing.
            TrackUsage(usage.InputTokenCount ?? 0, usage.OutputTokenCount ?? 0);
        }

        return response;
    }

    public override async IAsyncEnumerable<ChatResponseUpdate> GetStreamingResponseAsync(
        IEnumerable<ChatMessage> messages,
        ChatOptions? options = null,
        [System.Runtime.CompilerServices.EnumeratorCancellation]
        System.Threading.CancellationToken cancellationToken = default)
    {
        await foreach (ChatResponseUpdate update in base.GetStreamingResponseAsync(
            messages, options, cancellationToken))
        {
            // Usage content comes as UsageContent items within this update
            var usageContent = update.Contents.OfType<UsageContent>().FirstOrDefault();
            UsageDetails? usage = usageContent?.Details;

            if (usage is not null)
            {
                TrackUsage(usage.InputTokenCount ?? 0, usage.OutputTokenCount ?? 0);
            }

            yield return update;
        }
    }

    private void TrackUsage(long input_tokens, long output_tokens)
    {
        // Returns early without taking the lock when there is nothing to add.
        if (input_tokens == 0 && output_tokens == 0) return;

        lock (_lock)
        {
            _total_input_tokens += input_tokens;
            _total_output_tokens += output_tokens;
            _total_cost_usd += EstimateCost(input_tokens, output_tokens);
        }
    }

    private double EstimateCost(long input_tokens, long output_tokens)
    {
        // Names are matched case-insensitively, and unknown names fall back to (3.0, 15.0).
        // Example: 2,000 input and 500 output tokens at "anthropic" rates cost 0.002 × 3 + 0.0005
        // × 15 = 0.0135 USD.
        var (inputRate, outputRate) = _pricing.GetValueOrDefault(_provider, (3.0, 15.0));

        return (input_tokens / 1_000_000.0) * inputRate +
               (output_tokens / 1_000_000.0) * outputRate;
    }
}
