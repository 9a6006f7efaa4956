namespace UI.Services;

/// <summary>
/// The worker resources the UI reads and writes.
/// </summary>
public enum WorkerDestination
{
    Configuration,
}
