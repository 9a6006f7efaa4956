/*
 * Declares how the UI sends an item to a worker destination and reads a typed item back from one.
 */
using System.Threading.Tasks;

namespace UI.Services;

public interface ICallWorkerService
{
    Task SendData<T>(T? Item, WorkerDestination destination) where T : class;

    Task<T> ReadData<T>(WorkerDestination origin);
}
