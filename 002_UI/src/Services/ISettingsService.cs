/*
 * Holds the worker's base URL, which the tests reset before talking to the worker.
 */
namespace UI.Services;

public interface ISettingsService
{
    string Url { get; set; }
}
