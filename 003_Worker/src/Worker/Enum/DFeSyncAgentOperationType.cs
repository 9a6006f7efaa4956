/*
 * Marks a sync agent operation as Upload (0, the default) or Download.
 */
namespace Worker.Enum
{
    public enum DFeSyncAgentOperationType
    {
        Upload = 0,
        Download = 1
    }
}
