/*
 * Contract for reading MachineData and for restarting or stopping, all synchronous.
 */
namespace Worker.Services.Windows
{
    public interface IWindowsService
    {
        MachineData GetMachineData();
        void Restart();
        void Stop();
    }
}
