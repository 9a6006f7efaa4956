/*
 * Carries the machine GUID that GetMachineData fills in and the auth headers send.
 */
using System;

namespace Worker.Services.Windows
{
    public class MachineData
    {
        public Guid MachineId { get; set; }
    }
}
