/*
 * Guards startup with a system-wide named mutex keyed by the calling assembly's full name; if that
 * mutex already exists, the action is skipped and -1 returned.
 */
using System;
using System.Reflection;
using System.Threading;

namespace UI;

public class SingleInstanceHelper
{
    private static Mutex? _mutex;

    public static int EnsureNotAlreadyRunning(Func<int> startupAction)
    {
        var name = "Global\\" + Assembly.GetCallingAssembly().FullName;

        // Only one instance can be allowed
        if (Mutex.TryOpenExisting(name, out _mutex))
        {
            return -1;
        }

        _mutex = new Mutex(true, name);

        return startupAction();
    }
}
