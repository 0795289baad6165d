/*
 * Loads and saves the system title for the current user's customer code. The constructor fills the
 * title box from the stored config, and the save button re-reads that config, replaces its title,
 * writes it back with the user's customer, user and language codes, then reports success or
 * failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using Jalrivel.Common;
namespace FENLARIA.Win.Admin
{
	public partial class frmSystemConfig : frmList
	{
		private FENLARIA.BusinessRules.Security.CSystemConfigDAL csystemconfigdal = new FENLARIA.BusinessRules.Security.CSystemConfigDAL();
		private Jalrivel.Common.IPMAC ipMac = new Jalrivel.Common.IPMAC();

		public frmSystemConfig()
		{
			InitializeComponent();
			// BindData must follow InitializeComponent because it writes to txtSysConfigTitle.
			BindData();
		}

		private void BindData()
		{
			// Load errors are swallowed, so the title box simply stays empty.
			try
			{
				FENLARIA.Common.SystemConfigDto dto = this.csystemconfigdal.GetSystemConfigDto(base.UserInfo.CustCode);
				if (dto != null)
				{
					this.txtSysConfigTitle.Text = dto.SystemTitle;
				}
			}
			catch (Exception)
			{
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Re-reading the stored config keeps its other fields, so only SystemTitle changes
				// on save.
				FENLARIA.Common.SystemConfigDto dto = this.csystemconfigdal.GetSystemConfigDto(base.UserInfo.CustCode);
				if (dto == null)
				{
					dto = new FENLARIA.Common.SystemConfigDto();
				}
				dto.SystemTitle = this.txtSysConfigTitle.Text;
				ReturnValue ret = csystemconfigdal.AddSystemConfigDto(dto, base.UserInfo.CustCode, base.UserInfo.UserCode, base.UserInfo.SystemLanguage);
				// Only a positive Returnvalue counts as saved; a null result or a value of zero or
				// below shows the failure message.
				if ((ret != null) && (ret.Returnvalue > 0))
				{
					base.Message(SysMessageInfo.SAVE, new string[] { "" });
				}
				else
				{
					base.Message(SysMessageInfo.SAVE_N, new string[] { "" });
				}
			}
			catch (Exception ex)
			{
				base.Message(SysMessageInfo.SAVE_N, new string[] { ex.Message });
			}
		}
	}
}
