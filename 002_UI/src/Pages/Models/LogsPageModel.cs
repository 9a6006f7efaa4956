/*
 * View model for the logs page, with no members of its own.
 */
using ReactiveUI.Validation.Helpers;

namespace UI.Pages.Models;

public class LogsPageModel : ReactiveValidationObject
{
}
