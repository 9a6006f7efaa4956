/*
 * Reads the Kestrel HTTP endpoint URL from configuration once, at construction, and exposes it as
 * the settable base Url.
 */
using Microsoft.Extensions.Configuration;

namespace UI.Services;

public class SettingsService : ISettingsService
{
    public string Url { get; set; }

    private readonly IConfiguration _configuration;

    public SettingsService(IConfiguration configuration)
    {
        _configuration = configuration;
        this.Url = this._configuration.GetValue<string>("Kestrel:EndPoints:Http:Url");
    }
}
