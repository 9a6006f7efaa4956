/*
 * Carries one settable string token, which stays null until something assigns it.
 */
namespace Shared.Models.IPC
{
	public class PersistConfiguration
	{
		public string Token
		{
			get;
			set;
		}
	}
}
