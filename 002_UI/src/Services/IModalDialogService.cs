/*
 * Declares the service that shows a simple warning; the tests show its task completing once the
 * dialog is closed.
 */
using System.Threading.Tasks;

namespace UI.Services;

public interface IModalDialogService
{
    Task openSimpleWarning(string text);
}
