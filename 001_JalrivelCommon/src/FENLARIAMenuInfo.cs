/*
 * Plain data holder for one menu node; MenuItems nests child nodes of the same type, so a root
 * node carries the whole menu tree.
 */
namespace Jalrivel.Common
{
	/// <summary>
	/// Summary description for FENLARIAMenuInfo.
	/// </summary>
	public class FENLARIAMenuInfo
	{
		public FENLARIAMenuInfo()
		{
		}

		public string MenuCode;
		public FENLARIAMenuInfo[] MenuItems;
		public string MenuName;
		public int AcceKey;
		public string ActionType;
		public string WindowName;
		public string OpenType;
		public string FormTitle;
		public string Param;
		public string Title;
	}
}
