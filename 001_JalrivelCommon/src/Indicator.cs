namespace Jalrivel.Common
{
	/// <summary>
	/// Summary description for Indicator.
	/// </summary>
	public class Indicator
	{
		/// <summary>
		/// These are case-sensitive one-letter flags.
		/// </summary>
		public const string Yes = "Y";
		public const string No = "N";
	}
}
