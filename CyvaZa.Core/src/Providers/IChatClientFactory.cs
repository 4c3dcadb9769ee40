using Microsoft.Extensions.AI;

namespace CyvaZa.Core.Providers;

/// <summary>Creates IChatClient instances for the configured provider.</summary>
public interface IChatClientFactory
{
    /// <summary>
    /// Called again with a new id when the model is switched.
    /// </summary>
    IChatClient Create(string model_id);
}
