/*
 * Shows one rationing document read-only and lets the user mark it finished. The two-argument
 * constructor stores the action and document code, then calls LoadData. LoadData fills the top
 * panel's editors from the header dataset, binds the detail rows to the grid and hands the same
 * header dataset to the audit list. Finishing fetches the header again, sets its status, copies
 * any remarks and saves it through DSCreate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.Common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Retail.RationingManagerment
{
    public partial class frmRationingEdit : frmMasterDetail
    {
        FENLARIA.BusinessRules.Storage.CDeliveryBillDAL cdeliverybilldal =
            new FENLARIA.BusinessRules.Storage.CDeliveryBillDAL();
        FENLARIA.BusinessRules.RetailManagerment.CRetailStoreDAL cRationingDAL =
            new FENLARIA.BusinessRules.RetailManagerment.CRetailStoreDAL();

        private string Action = "";  //页面状态值
        private string RationingCode = ""; //配货单编号


        #region 构造函数
        public frmRationingEdit()
        {
            InitializeComponent();
            
        }


        /// <summary>
        /// 订单构造
        /// </summary>
        public frmRationingEdit(string Action, string RationingCode)
        {
            InitializeComponent();

            this.Action = Action;
            this.RationingCode = RationingCode;

            if (this.Action != "Finish")
            {
                btnCancel.Visible = false;
            }

            try
            {
                LoadData();
            }
            catch
            { }
        }
        #endregion

        #region 把数据库所有的数据加载到控件
        private void LoadData()
        {

            DataSet ds;
            ds = cRationingDAL.GetRationingHeader("","",RationingCode, "", "", "", "", "", "", "");

            // Editors are matched to header columns by name: a control named txtStoreName, with
            // its "txt" prefix removed, reads the StoreName column. Controls whose ToString text
            // lacks "Edit", such as the labels, are skipped.
            foreach (Control C in panTop.Controls)
            {
                System.Reflection.PropertyInfo property = C.GetType().GetProperty("Text");
                if (property != null && C.ToString().Contains("Edit"))
                {
                    string name = C.Name;
                    if (name.StartsWith("txt", StringComparison.OrdinalIgnoreCase)) name = name.Substring(3);
                    if (ds.Tables[0].Columns.Contains(name))
                    {
                        // Only the first row is read, so the query must return at least one row.
                        // With none, this throws, and the constructor's catch ends loading.
                        string value = ds.Tables[0].Rows[0][name].ToString();
                        // For DateTime columns, only the text before the first space is kept, so
                        // the time part is not shown.
                        if (ds.Tables[0].Columns[name].DataType.Name == "DateTime") value = value.Split(' ')[0];
                        property.SetValue(C, value, null);
                    }
                }
            }


            DataSet dsDetail;

            //加载明细
            dsDetail = cRationingDAL.GetRationingDetail("", "", RationingCode, "");

            // The grid columns read ProdCode, ProdName, Quantity, RealOutQty and similar fields
            // from this table.
            gvDetail.DataSource = dsDetail.Tables[0];

            auditInfo.InfoType = "RationingHeader";
            auditInfo.Action = AuditInfoList.ActionEnum.View;
            auditInfo.RefCode = RationingCode;
            auditInfo.DataSoure = ds;

        }
        #endregion

       
        #region 基本操作
        /// <summary>
        /// 关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 完成
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {            
            // Any answer other than Yes leaves the document unchanged.
            if (MessageBox.Show("你确定完成当前配货单吗？", "提示信息", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            DataSet ds = cRationingDAL.GetRationingHeader("", "", RationingCode, "", "", "", "", "", "", "");
            ds.Tables[0].Rows[0]["Status"] = "Finished";


            // Blank or whitespace-only remarks keep the stored Remarks value.
            if(txtRemarks.Text.Trim() != "") ds.Tables[0].Rows[0]["Remarks"] = txtRemarks.Text;

            // The save receives the table named RationingHeader, with any AuditInfo table removed
            // first.
            ds.Tables[0].TableName = "RationingHeader";
            if (ds.Tables.Contains("AuditInfo")) ds.Tables.Remove("AuditInfo");

            if (cRationingDAL.DSCreate(ds))
            {
                MessageBox.Show("完成配货单成功！", "保存配货单");
                // An OK result tells the caller the document was finished.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("完成配货单失败！", "保存配货单");
            }
        }

        #endregion

        #region 控件事件
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
