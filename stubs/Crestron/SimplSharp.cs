// Stands in for the control processor's runtime: the SIMPL# classes the module uses, and namespaces it only imports.
using System;
using System.Threading;

namespace Crestron.SimplSharp
{
    public class CCriticalSection
    {
        readonly object gate = new();
        public void Enter() => Monitor.Enter(gate);
        public void Leave() => Monitor.Exit(gate);
    }

    public class CEvent
    {
        readonly AutoResetEvent handle = new(false);
        public void Close() => handle.Dispose();
        public bool Reset() => handle.Reset();
        public bool Set() => handle.Set();
        public bool Wait(int timeOutInMs) => handle.WaitOne(timeOutInMs);
    }

    public class CMutex
    {
        readonly SemaphoreSlim gate = new(1, 1);
        public void Close() => gate.Dispose();
        public void ReleaseMutex() => gate.Release();
        public bool WaitForMutex() { gate.Wait(); return true; }
    }

    public static class InitialParametersClass
    {
        public static Func<string, string> ResolveHostName;
    }
}

namespace Crestron.SimplSharp.CrestronIO { internal class CrestronIoPlaceholder { } }
namespace Crestron.SimplSharp.CrestronSockets { internal class CrestronSocketsPlaceholder { } }
namespace Crestron.SimplSharpPro { internal class SimplSharpProPlaceholder { } }
namespace Crestron.SimplSharpPro.CrestronThread { internal class CrestronThreadPlaceholder { } }
namespace Crestron.SimplSharpPro.DeviceSupport { internal class DeviceSupportPlaceholder { } }
namespace Crestron.SimplSharpPro.Diagnostics { internal class DiagnosticsPlaceholder { } }
namespace Crestron.SimplSharpPro.UI { internal class UiPlaceholder { } }
namespace NetLinxIncludes { internal class NetLinxIncludesPlaceholder { } }
