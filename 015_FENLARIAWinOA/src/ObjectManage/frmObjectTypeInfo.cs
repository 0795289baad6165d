/*
 * Shows object type records in an editable grid and saves the whole list back through
 * CObjectInfoDAL. LoadData fills the shared Data set, whose first table feeds the grid. Row
 * validation rejects blank or duplicate type names. A type the DAL reports as referenced cannot be
 * set to "N" or deleted. On save, the entire DataSet is binary-serialized, Base64-encoded and
 * passed to UpObjectTypeInfo, and the returned code picks the message and whether to reload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using FENLARIA.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.ObjectManage
{
    public partial class frmObjectTypeInfo : FENLARIA.Win.Common.frmList
    {
        public frmObjectTypeInfo()
        {
            InitializeComponent();
            // Wires the handlers after InitializeComponent, because the controls must exist before
            // their events can be subscribed.
            RegEvent();
        }

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new EventHandler(frmObjectTypeInfo_Load);
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.gvObjectTypeInfo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvObjectTypeInfo_ValidateRow);
            this.gvObjectTypeInfo.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(gvObjectTypeInfo_InvalidRowException);
            this.repStatus.SelectedIndexChanged+=new EventHandler(repStatus_SelectedIndexChanged);
        }
        #endregion

        #region 由"有效"转为"无效"时
        CObjectInfoDAL cObjectInfoDAL = new CObjectInfoDAL();
        private void repStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.RadioGroup rgStatus = sender as DevExpress.XtraEditors.RadioGroup;
            // Only a change to "N" is checked, so switching back to another value never triggers
            // the reference lookup.
            if (rgStatus.EditValue.ToString() == "N")
            {
                bool checkResult=false;
                // Rows not yet saved have an empty TypeCode, so the lookup is skipped and
                // checkResult stays false.
                string typeCode = gvObjectTypeInfo.GetFocusedRowCellDisplayText("TypeCode");
                if (!string.IsNullOrEmpty(typeCode))
                    checkResult=cObjectInfoDAL.CheckObjectTypeIsExist(typeCode);
                if(checkResult)
                    {
                        this.ShowMessage("该物件类型已引用，不能设为无效！",Common.frmBase.MsgType.Waring);
                        // Moves the radio group back to its first item so the referenced type
                        // keeps its status.
                        rgStatus.SelectedIndex = 0;
                    }
            }
        }
        #endregion

        #region 页面Load事件
        private void frmObjectTypeInfo_Load(object sender, EventArgs e)
        {
            this.LoadData();
        }
        #endregion

        #region 加载数据
        private void LoadData()
        {
            try
            {
                this.Data = cObjectInfoDAL.GetObjectTypeInfoList(string.Empty, string.Empty, string.Empty);
                // The table is renamed so that btnAdd_Click and btnSave_Click can find it by the
                // name "ObjectTypeInfo".
                Data.Tables[0].TableName = "ObjectTypeInfo";
                this.GC.DataSource = Data.Tables[0];
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, Common.frmBase.MsgType.Waring);
                // After a failed load the grid becomes read-only, so no edits are made against
                // missing data.
                this.gvObjectTypeInfo.OptionsBehavior.Editable = false;
            }


        }
        #endregion

        #region DataSet转换为String
        private string ConvertFromDataSetToString(DataSet ds)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new BinaryFormatter();
                // Serializes the whole DataSet, including row states, so a single string carries
                // every added, changed and deleted row.
                formatter.Serialize(stream, ds);
                return Convert.ToBase64String(stream.ToArray());
            }
        }
        #endregion

        #region 验证值
        private void gvObjectTypeInfo_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Rows not backed by a DataRowView are not validated.
            if ((e.Row as System.Data.DataRowView) == null) return;
            if ((e.Row as System.Data.DataRowView).Row["ObjectTypeDesc"].ToString().Trim() == string.Empty)
            {
                e.ErrorText = "类型名称不能为空！";
                e.Valid = false;
                this.gvObjectTypeInfo.FocusedColumn = this.gvObjectTypeInfo.Columns["ObjectTypeDesc"];
                this.gvObjectTypeInfo.ShowEditor();
            }
            else
            {
                int j = 0;
                for (int i = 0; i < gvObjectTypeInfo.RowCount; i++)
                {
                    // Counts grid rows whose trimmed display text matches the edited row's trimmed
                    // name, so the edited row matches itself.
                    j += gvObjectTypeInfo.GetRowCellDisplayText(i, gcolObjectTypeDesc).Trim() == (e.Row as System.Data.DataRowView).Row["ObjectTypeDesc"].ToString().Trim() ? 1 : 0;
                    // The allowed count is 1 minus the number of grid rows beyond the table's
                    // rows. For example, with 5 grid rows and 5 table rows the limit is 1, so the
                    // row matching itself passes and a second match fails.
                    if (j > (1 - (gvObjectTypeInfo.RowCount - Data.Tables[0].Rows.Count)))
                    {
                        e.ErrorText = "类型名称不能重复！";
                        e.Valid = false;
                        this.gvObjectTypeInfo.FocusedColumn = this.gvObjectTypeInfo.Columns["ObjectTypeDesc"];
                        this.gvObjectTypeInfo.ShowEditor();
                        break;
                    }
                }
            }
        }

        private void gvObjectTypeInfo_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's default error dialog; the custom message below is
            // shown instead and the row stays invalid.
            e.ExceptionMode = ExceptionMode.NoAction;
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, Common.frmBase.MsgType.Waring);
        }
        #endregion

        #region 重写刷新
        public override void RefreshData()
        {
            this.LoadData();
        }
        #endregion

        #region 添加物件类型
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row is added to the bound table, so the grid shows it without a reload.
            System.Data.DataRow dr = Data.Tables["ObjectTypeInfo"].NewRow();
            dr["CustCode"] = UserInfo.CustCode;
            dr["Status"] = "Y";
            // SNO takes the current grid row count. For example, with 3 rows the new row gets 3.
            dr["SNO"] = gvObjectTypeInfo.RowCount;
            Data.Tables["ObjectTypeInfo"].Rows.Add(dr);
        }
        #endregion

        #region 删除物件类型
        private void btnDelete_Click(object sender, EventArgs e)
        {
            bool checkResult = false;
            string typeCode=string.Empty;
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (Data == null || gvObjectTypeInfo.FocusedRowHandle < 0) return;
            typeCode = gvObjectTypeInfo.GetFocusedRowCellDisplayText("TypeCode");
            checkResult=cObjectInfoDAL.CheckObjectTypeIsExist(typeCode);
            if (checkResult)
            {
                this.ShowMessage("该物件类型已引用，不能删除！", Common.frmBase.MsgType.Waring);
                return;
            }
            
            if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, new string[] { "确认删除该物件类型吗？" }) == DialogResult.Cancel) return;
            bool isSuccess = true;
            // An empty TypeCode marks a row that was never saved, so it is only removed from the
            // grid and no DAL call is made.
            if (string.IsNullOrEmpty(typeCode))
            {
                gvObjectTypeInfo.DeleteRow(gvObjectTypeInfo.FocusedRowHandle);
            }
            else
            {
                // The DAL returns a string, so success means it equals "True", which is the text
                // of true.ToString().
                if (cObjectInfoDAL.DeleteObjectTypeInfo(typeCode) == true.ToString())
                    isSuccess = true;
                else
                    isSuccess = false;
                if (isSuccess)
                {
                    // Single quotes are doubled so the code stays a valid string literal in the
                    // DataTable.Select filter.
                    DataRow[] drs = Data.Tables[0].Select("TypeCode='" + typeCode.Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        // Removes the row from the table outright instead of marking it deleted,
                        // so the next save does not send it again.
                        Data.Tables[0].Rows.Remove(drs[0]);           
                    }

                }
            }
            if (isSuccess)
                this.ShowMessage("物件类型删除成功！", Common.frmBase.MsgType.Waring);
            else
                this.ShowMessage("物件类型删除失败！", Common.frmBase.MsgType.Waring);
        }
        #endregion

        #region 保存物件类型
        private void btnSave_Click(object sender, EventArgs e)
        {
            int saveResult = 0;
            try
            {
                // Checks for null or empty names only; any blank name stops the save before the
                // DAL is called.
                foreach (DataRow dr in Data.Tables["ObjectTypeInfo"].Rows)
                {
                    if (string.IsNullOrEmpty(dr["ObjectTypeDesc"].ToString()))
                    {
                        this.ShowMessage("类型名称不能为空！", Common.frmBase.MsgType.Waring);
                        return;
                    }
                }
                // A result of 0 means saved, 1 means duplicate names were found, and any other
                // value is a failure.
                saveResult = (int)cObjectInfoDAL.UpObjectTypeInfo(ConvertFromDataSetToString(Data));
                
                if (saveResult == 0)
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.SAVE);
                    // Reloading replaces Data, so the grid shows the stored list and row states
                    // start fresh.
                    this.LoadData();
                }
                else if (saveResult == 1)
                {
                    // Reloads only if the user confirms, so unsaved edits are kept otherwise.
                    if(this.Message(SysMessageInfo.CustomConfirm,new string[]{"类型名称有重复项，是否重新载入最新列表"}) == DialogResult.OK)
                       this.LoadData();
                }
                else
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.SAVE_N);
                }
            }
            catch (Exception ex)
            {
                // Failures in serialization or the DAL call end up here, with the exception text
                // added to the save-failed message.
                this.Message(FENLARIA.Common.SysMessageInfo.SAVE_N, new string[] { ex.Message });
            }
        }
        #endregion
    }
}
