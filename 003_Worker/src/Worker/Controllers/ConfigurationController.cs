/*
 * Exposes the agent activation configuration over HTTP. GET returns what the configuration service
 * reads, and POST maps the service's save result to 200 or 400. ClearConfig deletes a file from
 * the Config folder under the process's working directory.
 */
using System;
using System.IO;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Mvc;

using Worker.Services.Configuration;

using Shared.Models.IPC;

namespace Worker.Controllers;

[ApiController]
[Route("api/[controller]")]
public class ConfigurationController : Controller
{
    private readonly IAgentActivationConfigurationService _configurationService;

    public ConfigurationController(IAgentActivationConfigurationService configurationService)
    {
        _configurationService = configurationService;
    }

    [HttpGet]
    public async Task<IActionResult> Get()
    {
        PersistConfiguration configuration = await _configurationService.ReadConfiguration();

        return Ok(configuration);
    }

    [HttpPost]
    public async Task<IActionResult> Post([FromBody] PersistConfiguration persistConfiguration)
    {
        (bool result, string message) = await _configurationService.SaveActivationConfiguration(persistConfiguration);

        // When the save reports false, its message is sent back as the 400 body.
        if (result)
        {
            return Ok();
        }



        return BadRequest(message);
    }

    [HttpPost]
    [Route("ClearConfig")]
    public async Task<IActionResult> ClearConfig()
    {
        try
        {
            // A missing Config folder throws here, and an empty one makes the index below throw,
            // so both end in the catch block.
            string[] filePaths = Directory.GetFiles("./Config/");

            // Only the first path returned is checked and deleted, so other files in the folder
            // stay.
            if (System.IO.File.Exists(filePaths[0]))
            {
                System.IO.File.Delete(filePaths[0]);
            }
        }
        catch (Exception)
        {
            const string msg = "Erro ao tentar enfileirar a Execução de Verificação da Existencia de Nova versão do Agente.";
            // No exception details are logged or returned; the caller gets only this fixed
            // message.
            return Problem(msg);
        }

        return Ok();
    }
}
