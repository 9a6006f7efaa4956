/*
 * Contract that saves an activation PersistConfiguration, returning a bool and string, and reads
 * it back.
 */
using Shared.Models.IPC;

namespace Worker.Services.Configuration;

public interface IAgentActivationConfigurationService
{
    Task<(bool, string)> SaveActivationConfiguration(PersistConfiguration InputParameters);
    Task<PersistConfiguration> ReadConfiguration();
}
