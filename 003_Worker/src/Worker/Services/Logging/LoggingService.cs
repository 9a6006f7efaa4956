/*
 * Declares an empty service class with only a parameterless constructor.
 */
namespace Worker.Services.Logging;

public class LoggingService
{
    public LoggingService()
    {
        
    }
}
