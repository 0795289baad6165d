/*
 * Lets an administrator turn location-restricted login on or off and maintain two lists of
 * entries: gateway addresses and computer body numbers. Both grids are filled by
 * CLoginControlInfoDAL.Get_GateWay, using the filter text boxes and a "GateWay" or "Computer" type
 * string to pick the list. The on/off choice is stored as a Y/N InfoValue in the NeedLoginControl
 * setting row for the current CustCode. BindRdio reads that row at construction, and btn_set_Click
 * writes it, inserting the row if none exists. Add and edit open frmLoginControl_Add as a modal
 * dialog and rebind the matching grid only when the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Admin;
using FENLARIA.Common;

namespace FENLARIA.Win.Admin
{
    public partial class frmLoginControl : frmList
    {
        /// <summary>
        /// Key passed to Get_GateWay2 when the setting is saved as N; nothing in this class assigns
        /// it after this empty initial value.
        /// </summary>
        string PkCode = "";
        
        /// <summary>
        /// One DAL instance shared by every bind, save and delete call in the form.
        /// </summary>
        CLoginControlInfoDAL CLoginControlInfoDAL = new CLoginControlInfoDAL();


        private void BindGridDateByGateWay()
        {
            // Filters are trimmed before the query, and "GateWay" selects the gateway list.
            // Tables[0] expects the returned DataSet to hold at least one table.
            this.dxGate.DataSource = this.CLoginControlInfoDAL.Get_GateWay(this.txt_gateway.Text.Trim(),this.txt_IP.Text.Trim(),"GateWay").Tables[0];
        }
        private void BindGridDateByComputer()
        {
            // Same query as the gateway grid but with the computer filters and type "Computer",
            // bound to dxComputer.
            this.dxComputer.DataSource = this.CLoginControlInfoDAL.Get_GateWay(this.txt_computer.Text.Trim(), this.txt_IP2.Text.Trim(), "Computer").Tables[0];
        }

        private void BindRdio()
        {
            string CustCode = base.UserInfo.CustCode;
            // The result goes into the inherited Data field, which btn_set_Click later overwrites
            // with its own reads.
            this.Data = this.CLoginControlInfoDAL.GetSysSet(CustCode, "NeedLoginControl");
            if (this.Data.Tables[0].Rows.Count > 0)
            {
                // Only the exact string "Y" counts as enabled. Any other stored value selects the
                // unrestricted radio button and hides the tab control.
                if (this.Data.Tables[0].Rows[0]["InfoValue"].ToString() == "Y")
                {
                    this.radioButton4.Checked = true;
                }
                else
                {
                    this.radioButton3.Checked = true;
                    this.tabControl1.Visible = false;
                    this.btn_add3.Visible = false;
                }
            }
            else
            {
                // A missing setting row is treated the same as a stored value other than "Y".
                this.radioButton3.Checked = true;
                this.tabControl1.Visible = false;
                this.btn_add3.Visible = false;
            }
        }

        public frmLoginControl()
        {
            // Controls must exist before the binds below can read their text or set their data
            // sources.
            this.InitializeComponent();
            // Only the gateway grid is loaded here because xtraTabPage1 is the selected page at
            // start. The computer grid is first filled when the tab changes or a search runs.
            this.BindGridDateByGateWay();
            this.BindRdio();             
        }

        /// <summary>
        /// 系统登录设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_set_Click(object sender, EventArgs e)
        {
            string value = "";
            string CustCode = base.UserInfo.CustCode;
            DataRow row=null;
            bool flag;


            // The radio choice sets both the visibility of the list editors and the Y/N value to
            // store.
            if (this.radioButton3.Checked)
            {
                this.tabControl1.Visible = false;
                this.btn_add3.Visible = false;
                btn_Del3.Visible=false;
                btn_update3.Visible = false;
                value = "N";
            }
            else
            {
                this.tabControl1.Visible = true;
                this.btn_add3.Visible = true;
                btn_Del3.Visible = true;
                btn_update3.Visible = true;
                value = "Y";
            }

            // The setting is read again so the update edits a freshly loaded row for this
            // CustCode.
            this.Data = this.CLoginControlInfoDAL.GetSysSet(CustCode, "NeedLoginControl");
            if (this.Data.Tables[0].Rows.Count > 0)
            {
                row = this.Data.Tables[0].Rows[0];

                // Only InfoValue changes. The table is renamed to syssetup before the whole
                // DataSet goes to UpdateSysSet.
                row["InfoValue"] = value;
                this.Data.Tables[0].TableName = "syssetup";
                flag = this.CLoginControlInfoDAL.UpdateSysSet(this.Data, CustCode, "NeedLoginControl");
                if (flag)
                {
                    this.Message(SysMessageInfo.SAVE, new string[] { string.Empty });
                    base.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.Message(SysMessageInfo.SAVE_N, new string[] {"修改登录设置失败" });
                    base.DialogResult = DialogResult.No;
                }

                // When control is switched off, every row returned by Get_GateWay2 gets ActiveInd
                // "N". The table is then written back in one UpdateActiveInd call. A failure there
                // shows a second message and sets DialogResult to No, even though the setting save
                // already reported success.
                if (value == "N")
                {
                    this.Data = this.CLoginControlInfoDAL.Get_GateWay2(this.PkCode);//根据code把所有可用的gateway终端改为禁用
                    for (int i = 0; i < this.Data.Tables[0].Rows.Count; i++)
                    {
                        this.Data.Tables[0].Rows[i]["ActiveInd"] = "N";
                    }

                    this.Data.Tables[0].TableName = "logincontrolinfo";
                    flag = this.CLoginControlInfoDAL.UpdateActiveInd(this.Data);
                    if (!flag)
                    {
                        this.Message(SysMessageInfo.SAVE_N, new string[] { string.Empty });
                        base.DialogResult = DialogResult.No;
                    }
                }
            }
            else
            {
                // This branch runs only when the query returned zero rows, so after the add,
                // Rows[0] is the new row. The query's table is reused so that its columns are
                // available for the assignments below.
                row = this.Data.Tables[0].NewRow();
                this.Data.Tables[0].Rows.Add(row);
                row = this.Data.Tables[0].Rows[0];

                this.Data.Tables[0].TableName = "syssetup";
                
                row["CustCode"] = CustCode;
                row["InfoType"] = "NeedLoginControl";
                row["InfoValue"] = value;
                row["Remarks"] = "系统登录设置";

                // InsertSysset receives the DataSet with the one new row and its table renamed to
                // syssetup.
                flag = this.CLoginControlInfoDAL.InsertSysset(this.Data);
                if (flag)
                {
                    this.Message(SysMessageInfo.SAVE, new string[] { string.Empty });
                    base.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.Message(SysMessageInfo.SAVE_N, new string[]{"新增登录设置失败"});
                    // Both outcomes of the insert set DialogResult to OK.
                    base.DialogResult = DialogResult.OK;
                }
            }
           
        }

        /// <summary>
        /// 电脑机身号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Sercah2_Click(object sender, EventArgs e)
        {
            // Re-entry guard: the button stays disabled while the bind runs, so a second call
            // arriving meanwhile returns at once. RefreshData also goes through this check.
            if (!this.btn_Sercah2.Enabled)
            {
                return;
            }
            this.btn_Sercah2.Enabled = false;
            this.BindGridDateByComputer();
            this.btn_Sercah2.Enabled = true;
        }


        /// <summary>
        /// 网关查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Same guard as the computer search, wrapped around the gateway bind.
            if (!this.btn_Search.Enabled)
            {
                return;
            }
            this.btn_Search.Enabled = false;
            this.BindGridDateByGateWay();
            this.btn_Search.Enabled = true;
        }





        private void btn_add3_Click(object sender, EventArgs e)
        {
            // Action.New with an empty key and type "GateWay" opens the dialog for a new gateway
            // entry. The grid reloads only when the dialog returns OK.
            frmLoginControl_Add frmLoginControl_Add = new frmLoginControl_Add(FENLARIA.Common.Action.New.ToString(), string.Empty, "GateWay");
            DialogResult dialogResult = frmLoginControl_Add.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this.BindGridDateByGateWay();
            }           
        }

        private void btn_add4_Click(object sender, EventArgs e)
        {
            // Same as the gateway add, but with type "Computer" and a rebind of the computer grid.
            frmLoginControl_Add frmLoginControl_Add = new frmLoginControl_Add(FENLARIA.Common.Action.New.ToString(), string.Empty, "Computer");
            DialogResult dialogResult = frmLoginControl_Add.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this.BindGridDateByComputer();
            }
        }


        private void btn_update3_Click(object sender, EventArgs e)
        {
            // The edit is refused when the grid has no rows, so the LCID read below always comes
            // from an existing row.
            if (this.gdGate.RowCount <= 0)
            {
                this.ShowMessage("没有可修改的数据!", frmBase.MsgType.Waring);
                return;
            }
            // The key is the display text of gcLCID in the focused row. The designer never makes
            // that column visible, so it stays hidden but still holds data.
            string value = this.gdGate.GetFocusedRowCellDisplayText(this.gcLCID);
            frmLoginControl_Add frmLoginControl_Add = new frmLoginControl_Add(FENLARIA.Common.Action.Edit.ToString(),value,"GateWay");
            DialogResult dialogResult = frmLoginControl_Add.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this.BindGridDateByGateWay();
            }
        }

        private void btn_update4_Click(object sender, EventArgs e)
        {
            if (this.gdComputer.RowCount <= 0)
            {
                this.ShowMessage("没有可修改的数据!", frmBase.MsgType.Waring);
                return;
            }
            string value = this.gdComputer.GetFocusedRowCellDisplayText(this.gcLCID2);
            // Passes the focused row's LCID and type "Computer" to the dialog in edit mode.
            frmLoginControl_Add frmLoginControl_Add = new frmLoginControl_Add(FENLARIA.Common.Action.Edit.ToString(), value,"Computer");
            DialogResult dialogResult = frmLoginControl_Add.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this.BindGridDateByComputer();
            }
        }


        private void btn_Del3_Click(object sender, EventArgs e)
        {
            if (this.gdGate.RowCount <= 0)
            {
                this.ShowMessage("没有可删除的数据!", frmBase.MsgType.Waring);
                return;
            }            
            // The two-string array fills the confirm prompt. Only an OK answer continues to the
            // delete.
            DialogResult dialogResult = this.Message(SysMessageInfo.Confirm_Del, new string[]
            {
                "您确认删除该数据吗？",
                ""
            });
            if (dialogResult == DialogResult.OK)
            {
                // GetFocusedDataRow returns null when no data row has focus, which leads to the
                // prompt to select a row.
                DataRow dataRow = this.gdGate.GetFocusedDataRow();
                if (dataRow != null)
                {
                    bool flag = this.CLoginControlInfoDAL.DeleteGateWay(dataRow["LCID"].ToString());
                    if (flag)
                    {
                        this.Message(SysMessageInfo.Custom, new string[] { "删除成功" });
                    }
                    else
                    {
                        this.Message(SysMessageInfo.Custom, new string[] { "删除失败" });
                    }
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, new string[] { "请选择要删除的数据行" });
                }
            }
            // The grid is rebound whether the delete ran, failed or was cancelled.
            this.BindGridDateByGateWay();
        }

        private void btn_Del4_Click(object sender, EventArgs e)
        {
            if (this.gdComputer.RowCount <= 0)
            {
                this.ShowMessage("没有可删除的数据!", frmBase.MsgType.Waring);
                return;
            }
            DialogResult dialogResult = this.Message(SysMessageInfo.Confirm_Del, new string[]
            {
                "您确认删除该数据吗？",
                ""
            });
            if (dialogResult == DialogResult.OK)
            {
                DataRow dataRow = this.gdComputer.GetFocusedDataRow();
                if (dataRow != null)
                {
                    // Computer entries are deleted by LCID through the same DeleteGateWay call
                    // used for gateways.
                    bool flag = this.CLoginControlInfoDAL.DeleteGateWay(dataRow["LCID"].ToString());
                    if (flag)
                    {
                        this.Message(SysMessageInfo.Custom, new string[] { "删除成功" });
                    }
                    else
                    {
                        this.Message(SysMessageInfo.Custom, new string[] { "删除失败" });
                    }
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, new string[] { "请选择要删除的数据行" });
                }
            }
            this.BindGridDateByComputer();
        }

        private void dxGate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click reuses the edit handler. The handler ignores its arguments, so null is
            // passed.
            this.btn_update3_Click(null,null);
        }

        private void dxComputer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btn_update4_Click(null, null);
        }   

        private void tabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Index 0 is the gateway page and index 1 the computer page. Each switch reloads that
            // page's grid with its current filter text.
            switch (this.tabControl1.SelectedTabPageIndex)
            {
                case 0://页签1的操作   
                    this.BindGridDateByGateWay();
                    break;
                case 1://页签2的操作 
                    this.BindGridDateByComputer();
                    break;
            }  
        }

        #region 刷新

        public override void RefreshData()
        {
            // Goes through the search handlers rather than the bind methods, so the re-entry guard
            // on each search button also applies to refreshes.
            switch (this.tabControl1.SelectedTabPageIndex)
            {
                case 0://页签1的操作   
                    this.btn_Search_Click(null, null);
                    break;
                case 1://页签2的操作 
                    this.btn_Sercah2_Click(null, null);
                    break;
            }         
        }

        #endregion


    }
}
