/*
 * Writes the three identifying headers into the caller's dictionary. Each one is set through the
 * indexer, so existing entries with those keys are overwritten, not duplicated.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Worker.Utils
{
    /// <summary>
    /// Cabeçalhos que identificam o agente em toda chamada ao servidor LanvoBex.
    /// </summary>
    public static class LanvoBexServerCommunicationUtils
    {
        private const string agentTokenValuePrefix = "TenantSyncAgent";
        private const string SyncAgentMachineKeyHeaderName = "SyncAgentMachineKey";
        private const string SyncAgentAppVersionHeaderName = "SyncAgentAppVersion";

        public static void AddAuthHttpRequestHeaders(string token, Guid machineId, IDictionary<string, string> headers)
        {
            headers["Authorization"] = $"{agentTokenValuePrefix} {token}";
            headers[SyncAgentMachineKeyHeaderName] = machineId.ToString();
            headers[SyncAgentAppVersionHeaderName] = (Assembly.GetExecutingAssembly().GetName().Version ?? new Version("0.0.0.0")).ToString();
        }
    }
}
