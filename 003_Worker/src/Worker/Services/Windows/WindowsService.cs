using System;
using System.IO;
using System.ServiceProcess;
using Shared;
using Worker.Extensions;

namespace Worker.Services.Windows
{
    public class WindowsService : IWindowsService
    {
        /// <summary>
        /// O Id da máquina é o MachineGuid do Windows (ou o /etc/machine-id fora dele), o mesmo a cada execução.
        /// </summary>
        public MachineData GetMachineData()
        {
            string machineId = OperatingSystem.IsWindows()
                ? (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Cryptography", "MachineGuid", null)
                : File.ReadAllText("/etc/machine-id").Trim();

            return new MachineData { MachineId = Guid.Parse(machineId) };
        }

        public void Restart()
        {
            new ServiceController(SharedConfig.ServiceName).ReIniciar();
        }

        public void Stop()
        {
            new ServiceController(SharedConfig.ServiceName).Parar();
        }
    }
}
