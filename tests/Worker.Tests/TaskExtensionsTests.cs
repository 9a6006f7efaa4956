/*
 * Checks that Forget observes a faulted task, so the task's exception is never reported as
 * unobserved when the task is collected.
 */
using System.Runtime.CompilerServices;
using Shared.Extensions;

namespace Worker.Tests;

public class TaskExtensionsTests
{
    /// <summary>
    /// NoInlining keeps the task inside its own frame, so nothing in the test method holds it while
    /// the GC runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void ForgetFaultedTask(Exception exception) => Task.FromException(exception).Forget();

    [Fact]
    public void Forget_observes_and_swallows_a_faulted_task()
    {
        var exception = new InvalidOperationException("esquecida");
        bool unobserved = false;
        EventHandler<UnobservedTaskExceptionEventArgs> handler = (_, args) => unobserved |= args.Exception.InnerExceptions.Contains(exception);
        TaskScheduler.UnobservedTaskException += handler;

        ForgetFaultedTask(exception);
        // Collecting, waiting for finalizers and collecting again lets the faulted task be
        // finalized, which is when an unobserved exception would be reported.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();

        TaskScheduler.UnobservedTaskException -= handler;
        Assert.False(unobserved);
    }
}
