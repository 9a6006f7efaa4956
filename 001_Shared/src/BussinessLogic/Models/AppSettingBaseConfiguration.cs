/*
 * Plain holder for three settable string values, with no validation or defaults.
 */
namespace Shared.BussinessLogic.Models
{
	public class AppSettingBaseConfiguration
	{
		public string LanvoBexEndPoint { get; set; }
		public string FilePath { get; set; }
		public string FileName { get; set; }
	}
}
