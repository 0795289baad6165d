/*
 * A per-user settings dialog with tabs for quick-menu order and count, desktop item selection and
 * order, clearing the base data cache, and the auto-lock time. Load reads name/value XML files
 * from a UserId subfolder of the user data directory and fills the lists from them. Save writes
 * back whatever the selected tab edits. dt_DeskTop must run before a desktop save, because it
 * completes DeskTopPath, the file that save writes. The static GetMenuCount and GetMenuIDs read
 * the menu file without opening the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.AccessControl;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Center;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using System.IO;
using FENLARIA.Win.Common.Controls;
using System.Collections.Generic;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win
{
	public class FormSystemSet : frmTabForm
	{
		/// <summary>
		/// Path of the menu settings XML. Load sets it, and the menu branch of btnSave_Click writes
		/// to it.
		/// </summary>
		string file = "";
		/// <summary>
		/// Get and set pass straight through to DataCache.GetInstance().MenuData; this form keeps
		/// no copy of its own.
		/// </summary>
		private DataTable dt_Menu
		{
			get { return DataCache.GetInstance().MenuData; }
			set { DataCache.GetInstance().MenuData = value; }
		}
		/// <summary>
		/// Starts as the user data directory. Each dt_DeskTop call appends
		/// "\UserId\CustCodeDesk.xml" to it, and the desktop branch of btnSave_Click writes to the
		/// resulting path.
		/// </summary>
		string DeskTopPath = CAppManager.GetInstance().UserDataDir;
		private DXSimpleButton btnDown;
		private DXSimpleButton btnUp;
		private DXSimpleButton btnSave;
		private DXSimpleButton btnCancel;
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
		private DXSpinEdit menucount;
		private DXLabelControl dxLabelControl1;
		private DXImageListBoxControl lstMenu;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DXSimpleButton btnClearCash;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DXCheckedListBoxControl DeskTopList;
		private DXSimpleButton dxSimpleButton1;
		private DXSimpleButton dxSimpleButton2;
		private DXSimpleButton dxSimpleButton3;
		private DevExpress.XtraTab.XtraTabPage tab4;
		private DXSpinEdit txtLockScreenTime;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Builds the desktop item table, sorted by SNO, with an added ISSelect column. Rows come
		/// from cached DeskTopInfo filtered to the current AppCode, or from CDeskTopConfigInfoDAL
		/// if the cache yields nothing. The saved file is then overlaid: ids in the "DeskTop" row
		/// are marked selected, and ids in the "DeskTopSort" row get SNO 1, 2, 3… in listed order.
		/// Rows not listed keep their original SNO.
		/// </summary>
		private DataTable dt_DeskTop()
		{
			DataView tempView = null;
			DataTable dt;
			try
			{
				DataCache cache = DataCache.GetInstance();
				tempView = cache.GetBaseData(BaseDataCache.DeskTopInfo).DefaultView;
				tempView.RowFilter = "AppCode='" + UserInfo.AppCode + "'";
				tempView.Sort="SNO";

			}
			catch (Exception ex) { }

			// Any exception from the cache lookup leaves tempView null, so this falls through to
			// the DAL load.
			if (tempView == null || tempView.Count == 0)
			{
				FENLARIA.BusinessRules.BaseInfo.CDeskTopConfigInfoDAL deskTopDAL = new FENLARIA.BusinessRules.BaseInfo.CDeskTopConfigInfoDAL(FENLARIA.BusinessRules.WSType.FENLARIA6_BASEINFO);
				dt = deskTopDAL.GetDesktopData(UserInfo.AppCode,false).Tables[0];
			}
			else
			{
				dt = tempView.ToTable();
			}
			// Unmarked rows keep DBNull here, which is why Load checks for DBNull before
			// converting.
			dt.Columns.Add("ISSelect",typeof(bool));

			DeskTopPath = DeskTopPath + "\\" + UserInfo.UserId + "\\" + UserInfo.CustCode + "Desk.xml";
			if (File.Exists(DeskTopPath))
			{
				DataSet Data1 = new DataSet(UserInfo.CustCode);
				DataTable dataTable1 = Data1.Tables.Add(NameValueMod._TableName);
				dataTable1.Columns.Add("Name", typeof(string));
				dataTable1.Columns.Add("Value", typeof(string));
				Data1.ReadXml(DeskTopPath);
				foreach (DataRow row in Data1.Tables[0].Rows)
				{
					if (row["Name"].ToString() == "DeskTop")
					{
						string[] ids = row["Value"].ToString().Split(',');
						foreach (string id in ids)
						{
							DataRow[] rows = dt.Select("DeskTopId='" + id + "'");
							// Ids with no matching row are skipped, and only the first matching
							// row is marked.
							if (rows.Length > 0) rows[0]["ISSelect"] = true;
						}
					}
					if (row["Name"].ToString() == "DeskTopSort")
					{
						string[] ids = row["Value"].ToString().Split(',');
						// i advances even for unmatched ids, so saved positions keep their gaps.
						// For example, "7,99,3" gives item 7 SNO 1 and item 3 SNO 3.
						int i = 1;
						foreach (string id in ids)
						{
							DataRow[] rows = dt.Select("DeskTopId='" + id + "'");
							if (rows.Length > 0) rows[0]["SNO"] = i;
							i++;
						}
					}
				}
			}

			DataView view = dt.DefaultView;
			view.Sort = "SNO";
			// The new table comes out in SNO order, and Load uses that order as the display order.
			return view.ToTable();
		} 
		private System.ComponentModel.IContainer components = null;

		public FormSystemSet()
		{			
			InitializeComponent();
		}

		/// <summary>
		/// Menu list order: level-1 menus whose SubMenuid appears in the saved MenuIDs come first,
		/// in saved order. The rest follow in dt_Menu order. Without a file, Data starts with
		/// MenuCount "5", empty MenuIDs and all level-1 menus in cache order.
		/// </summary>
		private void FormSystemSet_Load(object sender, EventArgs e)
		{
			this.Width = 400;
			try
			{
				List<DataRow> rows=new List<DataRow>();
				String path = CAppManager.GetInstance().UserDataDir;
				if (!Directory.Exists(path + "\\" + UserInfo.UserId))
				{
					Directory.CreateDirectory(path + "\\" + UserInfo.UserId);
				}
				file = path+"\\"+UserInfo.UserId+"\\"+UserInfo.CustCode + ".xml";
				if (File.Exists(file))
				{
					Data = new DataSet(UserInfo.CustCode);
					DataTable dataTable = Data.Tables.Add(NameValueMod._TableName);
					dataTable.Columns.Add("Name", typeof(string));
					dataTable.Columns.Add("Value", typeof(string));
					Data.ReadXml(file);
					try
					{
						NameValueMod mod = new NameValueMod(dataTable, "MenuCount");
						// A missing or unparsable MenuCount leaves the designer default of 10. The
						// spin edit is limited to 3 to 10.
						menucount.Value = int.Parse(mod.Value);
					}
					catch
					{
					}
					try
					{
						DataRow[] rowMenus = dt_Menu.Select(" MenuLevel = 1 ");
						NameValueMod menu = new NameValueMod(dataTable, "MenuIDs");
						if (!string.IsNullOrEmpty(menu.Value))
						{
							string[] ids = menu.Value.Split(',');
							foreach (string id in ids)
							{
								for (int i = 0; i < rowMenus.Length; i++)
								{
									if (rowMenus[i] != null)
									{
										if (rowMenus[i]["SubMenuid"].ToString() == id)
										{
											rows.Add(rowMenus[i]);
											// Clearing the matched slot means a duplicated id in
											// MenuIDs cannot add the same menu twice, and the
											// trailing loop appends only unmatched menus.
											rowMenus[i] = null;
											break;
										}
									}
								
								}
							}
								
						}
						foreach (DataRow row in rowMenus)
						{
							if (row == null) continue;
							rows.Add(row);
						}
					
					}
					catch
					{
					}
				}
				else
				{
					NameValueMod mod = new NameValueMod();
					Data = mod.DataSet;
					mod.Name = "MenuCount";
					mod.Value = "5";
					NameValueMod menu = new NameValueMod(mod.DataTable);
					menu.Name = "MenuIDs";
					menu.Value = "";
					DataRow[] rowMenus = dt_Menu.Select(" MenuLevel = 1 ");
					foreach (DataRow row in rowMenus)
					{
						if (row == null) continue;
						rows.Add(row);
					}
				}
				foreach (DataRow row in rows)
				{
					if (row == null) continue;
					DevExpress.XtraEditors.Controls.ImageListBoxItem item=new DevExpress.XtraEditors.Controls.ImageListBoxItem();
					item.Value = new TextValue(row["MenuName"].ToString(), row["SubMenuid"].ToString());
					lstMenu.Items.Add(item);	
				}
				foreach (DataRow row in dt_DeskTop().Rows)
				{
					if (row == null) continue;
					DevExpress.XtraEditors.Controls.CheckedListBoxItem item = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
					item.Description = row["TopTitle"].ToString();
					item.Value = row["DeskTopId"].ToString();
					// An item is checked only when ISSelect is non-null and true.
					if (row["ISSelect"]!=DBNull.Value&&Convert.ToBoolean(row["ISSelect"])) item.CheckState = CheckState.Checked;
					DeskTopList.Items.Add(item);
				}
			
			}
			catch (Exception ex)
			{
				
			}

            // LockScreenTime is held in seconds and shown in minutes. Integer division drops the
            // remainder, so 150 seconds shows as 2.
            this.txtLockScreenTime.Value = CAppManager.GetInstance().UserInfo.LockScreenTime / 60;
		}

		/// <summary>
		/// Chooses what to save by the selected tab. The lock tab saves to the server. The desktop
		/// tab writes the desktop file. Any other tab, the cache tab included, rewrites the menu
		/// file from the current list and spin value. Every path that reaches the end closes the
		/// form with OK.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
            if (tabs.SelectedTabPage == tab4)
            {
                this.SaveLockScreenTime();
                return;
            }
			if (tabs.SelectedTabPage.Name == "xtraTabPage2")
			{
				if (DeskTopList.Items.Count <= 0)
				{
					ShowMessage("当前没有数据保存！", MsgType.Error);
					return;
				}
				int cnt = 0;
				string ids="";
				string defaultIDS="";
				for (int i = 0; i < DeskTopList.Items.Count; i++)
				{
					ids+=DeskTopList.Items[i].Value+",";
					if (DeskTopList.Items[i].CheckState == CheckState.Checked)
					{
						defaultIDS+= DeskTopList.Items[i].Value+",";
						cnt++;
					}
				}
				// Fewer than five checked items, say four, shows an error and writes nothing.
				if (cnt < 5)
				{
					ShowMessage("至少选择5项！", MsgType.Error);
					return;
				}
				// Trim removes the trailing comma left by the loop, so "3,7," becomes "3,7".
				ids = ids.Trim(',');
				defaultIDS = defaultIDS.Trim(',');
				// The desktop file is rebuilt on each save and holds only two rows. DeskTop holds
				// the checked ids in list order, and DeskTopSort holds all ids in list order.
				DataSet ds = new DataSet(UserInfo.CustCode);
				DataTable t = ds.Tables.Add(NameValueMod._TableName);
				t.Columns.Add("Name", typeof(string));
				t.Columns.Add("Value", typeof(string));

				DataRow row = t.NewRow();
				row["Name"] = "DeskTop";
				row["Value"] = defaultIDS;
				t.Rows.Add(row);

				 row = t.NewRow();
				row["Name"] = "DeskTopSort";
				row["Value"] = ids;
				t.Rows.Add(row);
				ds.WriteXml(DeskTopPath, XmlWriteMode.DiffGram);

			}
			else
			{
				NameValueMod mod = new NameValueMod(Data.Tables[NameValueMod._TableName], "MenuCount");
				mod.Value = menucount.Value.ToString();
				string ids = "";
				for (int i = 0; i < lstMenu.Items.Count; i++)
				{
					TextValue val=(TextValue)lstMenu.Items[i].Value;
					ids += val.Value+",";
				}
                ids = ids.Trim(',');
                NameValueMod mod1 = new NameValueMod(Data.Tables[NameValueMod._TableName], "MenuIDs");
				mod1.Value = ids;
				// Depends on Data and file having been set in Load.
				Data.WriteXml(file, XmlWriteMode.DiffGram);

			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
        /// <summary>
        /// Reads the same menu file Load uses. Returns 0 when the file is missing or MenuCount
        /// cannot be read or parsed.
        /// </summary>
        public static int GetMenuCount(string CustCode, string UserId)
        {
            
            String path = CAppManager.GetInstance().UserDataDir;
            string file = path + "\\" + UserId + "\\" + CustCode + ".xml";
            if (File.Exists(file))
            {
                DataSet Data = new DataSet(CustCode);
                DataTable dataTable = Data.Tables.Add(NameValueMod._TableName);
                dataTable.Columns.Add("Name", typeof(string));
                dataTable.Columns.Add("Value", typeof(string));
                Data.ReadXml(file);
                try
                {
                    NameValueMod mod = new NameValueMod(dataTable, "MenuCount");
                    return int.Parse(mod.Value);
                }
                catch
                {
                }
                return 0;
               
            }
            return 0;
        }
        /// <summary>
        /// Returns the saved comma-separated MenuIDs list, or "" when the file is missing or the
        /// read fails.
        /// </summary>
        public static string GetMenuIDs(string CustCode,string UserId)
        {
          
                String path = CAppManager.GetInstance().UserDataDir;
                string file = path + "\\" + UserId + "\\" + CustCode + ".xml";
                 if (File.Exists(file))
                {
                     DataSet Data = new DataSet(CustCode);
                     DataTable dataTable = Data.Tables.Add(NameValueMod._TableName);
                     dataTable.Columns.Add("Name", typeof(string));
                     dataTable.Columns.Add("Value", typeof(string));
                     Data.ReadXml(file);
                     try
                     {
                         NameValueMod menu = new NameValueMod(dataTable, "MenuIDs");
                         return menu.Value;

                     }
                     catch
                     {
                     }
                     return "";
                     
                }
                 return "";
        }

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Moves the selected item up one place, in the desktop list on the desktop tab and
		/// otherwise in the menu list, then reselects it. Nothing happens with no selection or at
		/// the top. The desktop tab's "↑" button shares this handler.
		/// </summary>
		private void btnUp_Click(object sender, EventArgs e)
		{
			if (tabs.SelectedTabPage.Name == "xtraTabPage2")
			{
				if (DeskTopList.SelectedItem == null) return;
				if (DeskTopList.SelectedIndex == 0) return;
				object item = DeskTopList.SelectedItem;
				int i = DeskTopList.SelectedIndex;
				DeskTopList.Items.Remove(item);
				DeskTopList.Items.Insert(i - 1, item);
				DeskTopList.SelectedItem = item;
			}
			else
			{
				if (lstMenu.SelectedItem == null) return;
				if (lstMenu.SelectedIndex == 0) return;
				object item = lstMenu.SelectedItem;
				int i = lstMenu.SelectedIndex;
				lstMenu.Items.Remove(item);
				lstMenu.Items.Insert(i - 1, item);
				lstMenu.SelectedItem = item;
			}
		}

		/// <summary>
		/// Mirror of btnUp_Click, doing nothing at the last item. The desktop tab's "↓" button
		/// shares it.
		/// </summary>
		private void btnDown_Click(object sender, EventArgs e)
		{
			if (tabs.SelectedTabPage.Name == "xtraTabPage2")
			{
				if (DeskTopList.SelectedItem == null) return;
				if (DeskTopList.SelectedIndex == DeskTopList.Items.Count - 1) return;
				object item = DeskTopList.SelectedItem;
				int i = DeskTopList.SelectedIndex;
				DeskTopList.Items.Remove(item);
				DeskTopList.Items.Insert(i + 1, item);
				DeskTopList.SelectedItem = item;
			}
			else
			{
				if (lstMenu.SelectedItem == null) return;
				if (lstMenu.SelectedIndex == lstMenu.Items.Count - 1) return;
				object item = lstMenu.SelectedItem;
				int i = lstMenu.SelectedIndex;
				lstMenu.Items.Remove(item);
				lstMenu.Items.Insert(i + 1, item);
				lstMenu.SelectedItem = item;
			}
		}

		private void btnClearCash_Click(object sender, EventArgs e)
		{
			DataCache cache = DataCache.GetInstance();
            cache.ClearBaseData();
		}

		private void dxSimpleButton3_Click(object sender, EventArgs e)
		{
			FrmDeskTop desk = new FrmDeskTop();
			desk.ShowDialog();
			
		}
        /// <summary>
        /// The minutes value is sent as seconds, so 10 minutes becomes 600. The local UserInfo is
        /// updated and the form closed only when the server reports success; on failure the form
        /// stays open.
        /// </summary>
        private bool SaveLockScreenTime()
        {
            CUsersDAL userDAL = new CUsersDAL();

            ReturnValueDataSet rt = userDAL.UpdateLockScreenTime(UserInfo.UserCode, (int)txtLockScreenTime.Value * 60);
            if (rt.ReturnValue)
            {
                CAppManager.GetInstance().UserInfo.LockScreenTime = (int)txtLockScreenTime.Value * 60;
                Message(SysMessageInfo.SAVE);

                this.DialogResult = DialogResult.OK;
                this.Close();
                return true;
            }
            else
            {
                Message(SysMessageInfo.SAVE_N);
                return false;
            }
        }
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Layout choices: menucount is limited to 3–10, txtLockScreenTime to 3–600 minutes, and
		/// dxSimpleButton3 is hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.btnUp = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnDown = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
			this.menucount = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
			this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.lstMenu = new Jalrivel.WinUI.ThirdControls.DXImageListBoxControl();
			this.btnClearCash = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.DeskTopList = new Jalrivel.WinUI.ThirdControls.DXCheckedListBoxControl();
			this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.dxSimpleButton2 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.dxSimpleButton3 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.tab4 = new DevExpress.XtraTab.XtraTabPage();
			this.label2 = new System.Windows.Forms.Label();
			this.txtLockScreenTime = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.tabs)).BeginInit();
			this.tabs.SuspendLayout();
			this.tab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
			this.panBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
			this.fenlariaPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.menucount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lstMenu)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DeskTopList)).BeginInit();
			this.tab4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLockScreenTime.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tabs
			// 
			this.tabs.Location = new System.Drawing.Point(2, 2);
			this.tabs.MaximumSize = new System.Drawing.Size(392, 333);
			this.tabs.MinimumSize = new System.Drawing.Size(392, 333);
			this.tabs.Size = new System.Drawing.Size(392, 333);
			this.tabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.tab4});
			this.tabs.Controls.SetChildIndex(this.tab4, 0);
			this.tabs.Controls.SetChildIndex(this.xtraTabPage2, 0);
			this.tabs.Controls.SetChildIndex(this.xtraTabPage1, 0);
			this.tabs.Controls.SetChildIndex(this.tab1, 0);
			// 
			// tab1
			// 
			this.tab1.Controls.Add(this.lstMenu);
			this.tab1.Controls.Add(this.fenlariaPanel1);
			this.tab1.Controls.Add(this.btnDown);
			this.tab1.Controls.Add(this.btnUp);
			this.tab1.Size = new System.Drawing.Size(385, 303);
			this.tab1.Text = "菜单设置";
			// 
			// panTop
			// 
			this.panTop.Size = new System.Drawing.Size(392, 0);
			// 
			// panBottom
			// 
			this.panBottom.Controls.Add(this.dxSimpleButton3);
			this.panBottom.Controls.Add(this.btnCancel);
			this.panBottom.Controls.Add(this.btnSave);
			this.panBottom.Location = new System.Drawing.Point(0, 337);
			this.panBottom.Size = new System.Drawing.Size(392, 40);
			// 
			// panBut
			// 
			this.panBut.Location = new System.Drawing.Point(0, 0);
			this.panBut.Size = new System.Drawing.Size(392, 0);
			// 
			// panMain
			// 
			this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.panMain.Appearance.Options.UseBackColor = true;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Size = new System.Drawing.Size(392, 337);
			// 
			// btnUp
			// 
			this.btnUp.Location = new System.Drawing.Point(353, 70);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(24, 24);
			this.btnUp.TabIndex = 3;
			this.btnUp.Text = "↑";
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// btnDown
			// 
			this.btnDown.Location = new System.Drawing.Point(353, 116);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(24, 24);
			this.btnDown.TabIndex = 4;
			this.btnDown.Text = "↓";
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(300, 6);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(214, 6);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// fenlariaPanel1
			// 
			this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
			this.fenlariaPanel1.Controls.Add(this.menucount);
			this.fenlariaPanel1.Controls.Add(this.dxLabelControl1);
			this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
			this.fenlariaPanel1.Name = "fenlariaPanel1";
			this.fenlariaPanel1.Size = new System.Drawing.Size(385, 40);
			this.fenlariaPanel1.TabIndex = 5;
			// 
			// menucount
			// 
			this.menucount.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.menucount.Location = new System.Drawing.Point(99, 10);
			this.menucount.Name = "menucount";
			this.menucount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.menucount.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.menucount.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.menucount.Size = new System.Drawing.Size(78, 21);
			this.menucount.TabIndex = 3;
			// 
			// dxLabelControl1
			// 
			this.dxLabelControl1.ControlToValidate = null;
			this.dxLabelControl1.IsNotNull = true;
			this.dxLabelControl1.Location = new System.Drawing.Point(9, 13);
			this.dxLabelControl1.Name = "dxLabelControl1";
			this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
			this.dxLabelControl1.TabIndex = 2;
			this.dxLabelControl1.Text = "快捷菜单个数：";
			this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// lstMenu
			// 
			this.lstMenu.Dock = System.Windows.Forms.DockStyle.Left;
			this.lstMenu.Location = new System.Drawing.Point(0, 40);
			this.lstMenu.Name = "lstMenu";
			this.lstMenu.Size = new System.Drawing.Size(347, 263);
			this.lstMenu.TabIndex = 6;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.btnClearCash);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(385, 303);
			this.xtraTabPage1.Text = "缓存管理";
			// 
			// btnClearCash
			// 
			this.btnClearCash.Location = new System.Drawing.Point(277, 267);
			this.btnClearCash.Name = "btnClearCash";
			this.btnClearCash.Size = new System.Drawing.Size(100, 24);
			this.btnClearCash.TabIndex = 0;
			this.btnClearCash.Text = "立即更新缓存";
			this.btnClearCash.Click += new System.EventHandler(this.btnClearCash_Click);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.DeskTopList);
			this.xtraTabPage2.Controls.Add(this.dxSimpleButton1);
			this.xtraTabPage2.Controls.Add(this.dxSimpleButton2);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(385, 303);
			this.xtraTabPage2.Text = "桌面管理";
			// 
			// DeskTopList
			// 
			this.DeskTopList.Location = new System.Drawing.Point(3, 3);
			this.DeskTopList.Name = "DeskTopList";
			this.DeskTopList.Size = new System.Drawing.Size(345, 299);
			this.DeskTopList.TabIndex = 10;
			// 
			// dxSimpleButton1
			// 
			this.dxSimpleButton1.Location = new System.Drawing.Point(354, 68);
			this.dxSimpleButton1.Name = "dxSimpleButton1";
			this.dxSimpleButton1.Size = new System.Drawing.Size(24, 24);
			this.dxSimpleButton1.TabIndex = 9;
			this.dxSimpleButton1.Text = "↓";
			this.dxSimpleButton1.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// dxSimpleButton2
			// 
			this.dxSimpleButton2.Location = new System.Drawing.Point(354, 22);
			this.dxSimpleButton2.Name = "dxSimpleButton2";
			this.dxSimpleButton2.Size = new System.Drawing.Size(24, 24);
			this.dxSimpleButton2.TabIndex = 8;
			this.dxSimpleButton2.Text = "↑";
			this.dxSimpleButton2.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// dxSimpleButton3
			// 
			this.dxSimpleButton3.Location = new System.Drawing.Point(110, 7);
			this.dxSimpleButton3.Name = "dxSimpleButton3";
			this.dxSimpleButton3.Size = new System.Drawing.Size(75, 23);
			this.dxSimpleButton3.TabIndex = 2;
			this.dxSimpleButton3.Text = "dxSimpleButton3";
			this.dxSimpleButton3.Visible = false;
			this.dxSimpleButton3.Click += new System.EventHandler(this.dxSimpleButton3_Click);
			// 
			// tab4
			// 
			this.tab4.Controls.Add(this.label2);
			this.tab4.Controls.Add(this.txtLockScreenTime);
			this.tab4.Controls.Add(this.label1);
			this.tab4.Name = "tab4";
			this.tab4.Size = new System.Drawing.Size(385, 303);
			this.tab4.Text = "锁屏管理";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(204, 31);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 11;
			this.label2.Text = "分钟";
			// 
			// txtLockScreenTime
			// 
			this.txtLockScreenTime.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.txtLockScreenTime.Location = new System.Drawing.Point(130, 26);
			this.txtLockScreenTime.Name = "txtLockScreenTime";
			this.txtLockScreenTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtLockScreenTime.Properties.MaxValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.txtLockScreenTime.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.txtLockScreenTime.Size = new System.Drawing.Size(68, 21);
			this.txtLockScreenTime.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(35, 31);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 9;
			this.label1.Text = "自动锁屏时间：";
			// 
			// FormSystemSet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(392, 377);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(400, 600);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(400, 400);
			this.Name = "FormSystemSet";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "桌面设置";
			this.Load += new System.EventHandler(this.FormSystemSet_Load);
			((System.ComponentModel.ISupportInitialize)(this.tabs)).EndInit();
			this.tabs.ResumeLayout(false);
			this.tab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
			this.panBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
			this.fenlariaPanel1.ResumeLayout(false);
			this.fenlariaPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.menucount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstMenu)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DeskTopList)).EndInit();
			this.tab4.ResumeLayout(false);
			this.tab4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLockScreenTime.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
