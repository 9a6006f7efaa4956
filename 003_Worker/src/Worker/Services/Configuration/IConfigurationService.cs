using Shared.Models.IPC;

namespace Worker.Services.Configuration
{
    /// <summary>
    /// Interface responsável para leitura e gravação da configuração da aplicação persistida em arquivo local
    /// </summary>
    public interface IConfigurationService
    {
        Task<(bool, string)> SaveConfiguration(PersistConfiguration parameters);
        /// <summary>
        /// This returns the OData DFeSyncAgent type, while the other two methods use the local
        /// PersistConfiguration.
        /// </summary>
        Task<PriraRio.DFeSyncAgent> ReadRemoteConfiguration();
        Task<PersistConfiguration> ReadConfiguration();
    }
}
