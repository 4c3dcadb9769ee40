/*
 * Counts failures in a row with atomic updates and reports open once that count reaches the limit.
 * A success or a Reset sets the count back to zero.
 */
namespace CyvaZa.Core.Agent;

public sealed class CircuitBreaker
{
    readonly int _max_consecutive_failures;
    int _consecutive_failures;

    public CircuitBreaker(int _max_consecutive_failures)
    {
        this._max_consecutive_failures = _max_consecutive_failures;
    }

    /// <summary>
    /// Uses &gt;= so that with a limit of 5, the fifth failure in a row opens it.
    /// </summary>
    public bool IsOpen => Volatile.Read(ref _consecutive_failures) >= _max_consecutive_failures;

    public void RecordSuccess()
    {
        Interlocked.Exchange(ref _consecutive_failures, 0);
    }

    public void RecordFailure()
    {
        Interlocked.Increment(ref _consecutive_failures);
    }

    public void Reset()
    {
        Interlocked.Exchange(ref _consecutive_failures, 0);
    }
}
