using System;
using System.Threading.Tasks;

namespace Shared.Extensions
{
	public static class TaskExtensions
	{
		/// <summary>
		/// Tasks that already finished successfully are skipped; pending or faulted tasks are
		/// awaited so their exceptions are observed and swallowed.
		/// </summary>
		public static void Forget(this Task task)
		{
			if (!task.IsCompleted || task.IsFaulted)
			{
				_ = ForgetAwaited(task);
			}
		}

		// Allocate the async/await state machine only when needed for performance reasons.
		static async Task ForgetAwaited(Task task)
		{
			try
			{
				// No need to resume on the original SynchronizationContext, so use ConfigureAwait(false)
				await task.ConfigureAwait(false);
			}
			catch
			{
			}
		}
	}
}
