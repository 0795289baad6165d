/*
 * A subclass of the DevExpress CheckedListBoxControl with an empty constructor and no added
 * members.
 */
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// DXCheckedListBoxControl 的摘要说明。
	/// </summary>
	public class DXCheckedListBoxControl : DevExpress.XtraEditors.CheckedListBoxControl
	{
		public DXCheckedListBoxControl()
		{
		}
	}
}
