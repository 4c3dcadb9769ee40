namespace ZalviLor.Terminal.UI;

/// <summary>
/// An object used from the thread that created it, or from any thread that holds
/// <see cref="BindingManager.SyncRoot"/>.
/// </summary>
public abstract class DispatcherObject
{
    private readonly int _threadId = Environment.CurrentManagedThreadId;

    /// <summary>
    /// Returns whether the calling thread may use this object.
    /// </summary>
    public bool CheckAccess()
        => Environment.CurrentManagedThreadId == _threadId || Monitor.IsEntered(BindingManager.Current.SyncRoot);

    /// <summary>
    /// Throws when the calling thread may not use this object.
    /// </summary>
    /// <exception cref="InvalidOperationException">The calling thread neither created the object nor holds the lock.</exception>
    public void VerifyAccess()
    {
        if (!CheckAccess())
        {
            throw new InvalidOperationException($"{GetType().Name} is used from a thread that neither created it nor holds BindingManager.SyncRoot.");
        }
    }
}
