/*
 * Exposes a POST endpoint, api/AutoUpdate/RunCheckNow, that asks the injected JobEnqueueService to
 * queue an immediate check for a new agent version. Any exception from that call is logged and
 * returned as a problem response.
 */
using System;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Mvc;

using Serilog;

using Worker.Services.Quartz;

namespace Worker.Controllers;

[ApiController]
[Route("api/[controller]")]
public class AutoUpdateController : Controller
{
    private readonly JobEnqueueService _JobEnqueueService;
    private readonly ILogger           _Logger;

    public AutoUpdateController(JobEnqueueService jobEnqueueService, ILogger logger)
    {
        _Logger            = logger;
        _JobEnqueueService = jobEnqueueService;
    }

    [HttpPost]
    [Route("RunCheckNow")]
    public async Task<IActionResult> RunCheckNow()
    {
        try
        {
            // Success means only that this awaited enqueue call returned; the endpoint then
            // answers 200 without a body.
            await _JobEnqueueService.EnqueueExecuteNowAutoUpdateJob();
        }
        catch (Exception e)
        {
            const string msg = "Erro ao tentar enfileirar a Execução de Verificação da Existencia de Nova versão do Agente.";
            // The exception is logged with the fixed message, but only the message goes back to
            // the caller.
            _Logger.Error(e, msg);
            return Problem(msg);
        }

        return Ok();
    }
}
