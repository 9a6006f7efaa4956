/*
 * Exposes directory paths and fixed strings as static properties; both paths are recomputed on
 * every read from the entry assembly's file location.
 */
using System.IO;
using System.Reflection;

namespace Shared
{
	public static class SharedConfig
	{
		public static string Location
		{
			get
			{
				return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
			}
		}

		public static string ConfigLocation
		{
			get
			{
				// Same directory as Location, with a Config subfolder joined by a forward slash.
				return $"{System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location)}/Config";
			}
		}

		public static string AppGuid
		{
			get
			{
				return "7BC4B91C-F52D-4FEA-BCFD-437BA1F5E6F6";
			}
		}
		public static string ServiceName
		{
			get
			{
				return "PriraRioSyncAgentService";
			}
		}
		public static string EncryptionKey
		{
			get
			{
				return "PLACEHOLDER_ENCRYPTION_KEY_32CHR";
			}
		}
	}
}
