/*
 * An internal subclass of the DevExpress ProgressBar with no added members, usable only within
 * this assembly.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// ProgressBar 的摘要说明。
	/// </summary>
	internal class DXProgressBar:DevExpress.XtraEditors.ProgressBar
	{
        #region 构造函数
        public DXProgressBar()
        {			
        }
        #endregion
    }
}
