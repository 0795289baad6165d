/*
 * Loads, binds and saves the header and detail rows of a stock-in or stock-out document on a
 * detail form. Behaviour switches on MenuType and on whether STCode is empty (a new document) or
 * set (an existing one). BindData() fills the store picker for a new document, loads the document
 * DataSet into Data through the out-store or in-store header DAL chosen by IsSTO, stops if
 * CheckSTStatus is nonzero, and then fills header controls and the detail grid. The overload with
 * parameters then sets control states and, for new documents only, wires the change handlers.
 * SaveData writes control values into the header row, runs the pre-save steps, sends a copy of
 * Data to a plan or real save call and parses the string it returns; Data is the state every
 * method here reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Jalrivel.WinUI.ThirdControls;
using CrystalDecisions.CrystalReports.Engine;

using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Storehouse;
using FENLARIA.BusinessRules.Storage;
using CSTIHeaderDAL = FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL;
using CSTOHeaderDAL = FENLARIA.BusinessRules.Storehouse.CSTOHeaderDAL;
using FENLARIA.Win.Order;
using FENLARIA.Common;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : frmFreeForm
    {
        #region FormSTIELDetail初始化
        protected virtual void BindData()
        {
            // For a new document Data is first used only as the store list that feeds the combo,
            // and it is reset to null before the switch picks the query. Every case currently
            // makes the same call with the same arguments.
            if (string.IsNullOrEmpty(STCode))
            {
                Data = null;
                switch (MenuType)
                {
                    case "PurchaseSTI":
                    case "SalesReturnSTI":
                    case "SalesSTO":
                    case "PurchaseReturnSTO":
                        {
                            Data = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
                        }
                        break;
                    case "GoodsReturnSTI":
                    case "GoodsSTO":
                        {
                            Data = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
                        }
                        break;
                    case "TransferSTI":
                    case "TransferSTO":
                        {
                            Data = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
                        }
                        break;
                    case "MaterialReturnSTI":
                    case "MaterialSTO":
                        {
                            Data = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
                        }
                        break;
                }
                // Limits the list to stores the user has rights to. GetRightStoreStr is treated as
                // a comma-separated list, so "A,B" becomes "A','B" and the filter reads StoreCode
                // IN ('A','B').
                Data.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')",
                    new CStoresInfoDAL().GetRightStoreStr(UserInfo.UserCode).Replace(",", "','"));

                DXImageComboBoxEdit cboStoreCode = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode");
                // The first item has an empty value as the no-selection entry, and SelectedIndex 0
                // selects it. The loop reads DefaultView, so only rows that pass the rights filter
                // become items.
                cboStoreCode.Properties.Items.Add(new ImageComboBoxItem("请选择", ""));
                foreach (DataRowView drv in Data.Tables[0].DefaultView)
                    cboStoreCode.Properties.Items.Add(new ImageComboBoxItem(drv["StoreName"].ToString(), drv["StoreCode"]));
                cboStoreCode.SelectedIndex = 0;

                BindPSOderNo();
            }

            // This load also runs for new documents and replaces the store list in Data; the combo
            // keeps the items already copied into it.
            if (IsSTO)
                Data = ((CSTOHeaderDAL)CSTHeaderDAL).GetSTODataSetByCode(RelationType, STCode);
            else
                Data = ((CSTIHeaderDAL)CSTHeaderDAL).GetSTIDataSetByCode(RelationType, STCode);

            // 单据状态判断
            if (CheckSTStatus() != 0) return;

            // 自动绑定表头到控件
            if (!string.IsNullOrEmpty(STCode))
                FillFormControl(Data.Tables[STHeader], layDetail);

            // 自动绑定明细到表格
            SetGvDataSource();
        }

        protected virtual void BindData(string MenuType, string ActionType, string STCode)
        {
            #region 设置控件的初始状态
            // 设置系统日期为编辑状态下的默认日期
            if (!string.IsNullOrEmpty(STCode) && this.ActionType.Equals("Real"))
                Tools<DXDateEdit>.GetControl(layDetail, "dtRealDate").EditValue = DataCache.ServerDate.Date;
            // The print button shows only for an existing document whose action is Query or whose
            // header Status is "Arranged". Because the STCode test comes first with &&, Rows[0] is
            // never read for a new document.
            Tools<DXSimpleButton>.GetControl(panBottom, "butPrint").Visible = (!string.IsNullOrEmpty(STCode) && (ActionType.Equals("Query") || Data.Tables[STHeader].Rows[0]["Status"].Equals("Arranged")));

            // 创建时，对有对方当事人的，要进行默认值设置
            if (!string.IsNullOrEmpty(STCode))
            {
                // An existing document gets its saved store as the only item, so the store cannot
                // be switched. A new document keeps the full list and gets an EditValueChanging
                // handler instead.
                DXImageComboBoxEdit cboStoreCode = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode");
                cboStoreCode.Properties.Items.Add(new ImageComboBoxItem(Data.Tables[STHeader].Rows[0]["StoreCode_Name"].ToString(), Data.Tables[STHeader].Rows[0]["StoreCode"].ToString()));
                cboStoreCode.SelectedIndex = 0;
            }
            else Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValueChanging += new ChangingEventHandler(STISTODetail_StoreCode_EditValueChanging);

            switch (MenuType)
            {
                case "PurchaseSTI":
                case "SalesReturnSTI":
                case "SalesSTO":
                case "PurchaseReturnSTO":
                    // 这里增加编辑时的控件状态
                    if (string.IsNullOrEmpty(STCode))
                        Tools<MyCustomerSelect>.GetControl(layDetail, MenuType.Equals("PurchaseReturnSTO") || MenuType.Equals("PurchaseSTI") ? "txtSuppCode" : "txtCustCode").ValueChanged += new EventHandler(STISTODetail_SuppCust_ValueChanged);

                    // An existing document shows its saved OrderNo through NullText. A new
                    // document gets a CloseUp handler on the order lookup.
                    if (!string.IsNullOrEmpty(STCode))
                        Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").Properties.NullText = Data.Tables[STHeader].Rows[0]["OrderNo"].ToString();
                    else
                        Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(STISTODetail_OrderNo_CloseUp);

                    break;
                case "GoodsReturnSTI":
                case "GoodsSTO":
                    // 这里增加编辑时的控件状态
                    if (string.IsNullOrEmpty(STCode))
                    {
                        // The department is cleared for new documents. The department and employee
                        // handlers are attached only for GoodsReturnSTI.
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value = "";
                        if (MenuType.Equals("GoodsReturnSTI")) Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").SelectedIndexChanged += new EventHandler(STISTODetail_Dept_SelectedIndexChanged);
                        if (MenuType.Equals("GoodsReturnSTI")) Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").ValueChanged += new EventHandler(STISTODetail_Employee_ValueChanged);

                        // Each item's value is a relation-type code picked by IsSTO, with a person
                        // or a department caption. SaveData stores the selected value as
                        // RelationType, so these codes reach the header row as they are written
                        // here.
                        DXRadioGroup rbtnRelationType = Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType");

                        rbtnRelationType.Properties.Items.Add(new RadioGroupItem(IsSTO ? "PGoodsDirectOutStore" : "PGoodsReturnDirectInStore", "个人"));

                        rbtnRelationType.Properties.Items.Add(new RadioGroupItem(IsSTO ? "DGoodsDirectOutStore" : "DGoodsReturnDirectInStore", "部门"));
                        rbtnRelationType.SelectedIndex = 0;

                        rbtnRelationType.SelectedIndexChanged += new EventHandler(STISTODetail_GoodsRelationType_SelectedIndexChanged);
                    }
                    // Runs for both new and existing goods documents.
                    SetGoodsReturnColCaption();
                    break;
                case "TransferSTI":
                case "TransferSTO":
                    if (string.IsNullOrEmpty(STCode))
                    {
                        // The second store list passes "" where the main list passes "S", is not
                        // filtered by user rights, and is read from Rows rather than DefaultView.
                        DataSet ds = CStoresInfoDAL.GetStoresInfoSelect(UserInfo.CustCode,"","SS", "0");
                        DXImageComboBoxEdit cboStoreCodeSec = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec");

                        cboStoreCodeSec.Properties.Items.Add(new ImageComboBoxItem("请选择", ""));
                        foreach (DataRow drv in ds.Tables[0].Rows)
                            cboStoreCodeSec.Properties.Items.Add(new ImageComboBoxItem(drv["StoreName"].ToString(), drv["StoreCode"]));
                        cboStoreCodeSec.SelectedIndex = 0;

                        cboStoreCodeSec.EditValueChanging += new ChangingEventHandler(STISTODetail_StoreCodeSec_EditValueChanging);
                    }
                    else
                    {
                        // An existing transfer shows only its saved second store, so it cannot be
                        // changed.
                        DXImageComboBoxEdit cboStoreCodeSec = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec");

                        cboStoreCodeSec.Properties.Items.Add(new ImageComboBoxItem(Data.Tables[STHeader].Rows[0]["StoreCodeSec_Name"].ToString(), Data.Tables[STHeader].Rows[0]["StoreCodeSec"].ToString()));
                        cboStoreCodeSec.SelectedIndex = 0;
                    }

                    break;
                case "MaterialReturnSTI":
                case "MaterialSTO":
                    if (string.IsNullOrEmpty(STCode)) 
                    {
                        Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value = "";
                        if (MenuType.Equals("MaterialReturnSTI")) Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").SelectedIndexChanged += new EventHandler(STISTODetail_Dept_SelectedIndexChanged);
                        
                    }

                    if (this.MenuType.Equals("MaterialReturnSTI"))
                    {
                        DevExpress.XtraGrid.Columns.GridColumn col = gvDetail.Columns.ColumnByFieldName("CurrQty");
                        // Keeps everything after the first two characters of the caption and puts
                        // the department prefix in front, so a four-character caption keeps its
                        // last two characters.
                        if (col != null) col.Caption = string.Format("{0}{1}", "部门", col.Caption.Substring(2));
                    }
                    break;
                default:

                    break;
            }
            #endregion

            // Runs only for existing documents, with "OUT"; SaveData calls the same method with
            // "IN" before saving.
            if(!string.IsNullOrEmpty(this.STCode))
                SetPackingInfo("OUT");
        }

        // 单据保存
        // 根据pars执行保存、出入保存
        protected virtual int SaveData(params object[] pars)
        {
            // pars[0] is the clicked control, pars[1] the status to write, pars[2] the plan date
            // and pars[3] the real date. The method returns 0 on success and 1 on a failed check,
            // a cancel or a failed save.
            if (CheckPars("SaveData") != 0) return 1;
            Control c = pars[0] as Control;
            // Only a control whose Name contains "Real" asks for confirmation, using its text;
            // choosing Cancel returns 1 before anything is written.
            if (c.Name.Contains("Real") && MessageBox.Show(this, string.Format("您{0}吗？", c.Text), Application.ProductName,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK) return 1;

            try
            {
                DataRow dr = Data.Tables[STHeader].Rows.Count == 0 ? Data.Tables[STHeader].NewRow() : Data.Tables[STHeader].Rows[0];
                dr["Remarks"] = Tools<DXMemoEdit>.GetControl(layDetail, "txtRemarks").Text;

                dr["Status"] = pars[1];

                // PlanDate is written only while still empty, falling back to the real date. With
                // pars[2] = DBNull and pars[3] = today, both PlanDate and RealDate become today; a
                // DBNull real date leaves RealDate as it was.
                if (dr["PlanDate"].GetType() == typeof(DBNull))
                    dr["PlanDate"] = pars[2].Equals(DBNull.Value) ? pars[3] : pars[2];
                if (!pars[3].Equals(DBNull.Value)) dr["RealDate"] = pars[3];

                // Operator, OperDate and HasTransCode = "N" are set only when the document is
                // created, so edits keep the original values.
                if (string.IsNullOrEmpty(STCode))
                {
                    dr["Operator"] = UserInfo.UserCode;
                    dr["OperDate"] = DataCache.ServerDate;
                    dr["HasTransCode"] = "N";
                }

                // Each branch fills default header fields only for a new document; an existing
                // document keeps its saved relation, store and parties.
                switch (MenuType)
                {
                    case "PurchaseSTI":
                    case "SalesReturnSTI":
                    case "SalesSTO":
                    case "PurchaseReturnSTO":
                        if (string.IsNullOrEmpty(STCode))
                        {
                            if (MenuType.Equals("PurchaseSTI")) dr["RelationType"] = "PurchaseDirectInStore";
                            else if (MenuType.Equals("SalesReturnSTI")) dr["RelationType"] = "SalesReturnDirectInStore";
                            else if (MenuType.Equals("SalesSTO")) dr["RelationType"] = "SalesDirectOutStore";
                            else if (MenuType.Equals("PurchaseReturnSTO")) dr["RelationType"] = "PurchaseReturnDirectOutStore";

                            dr["StoreCode"] = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue;
                            // The user's own company fills CustCode on purchase menus and SuppCode
                            // on sales menus, and the other party comes from its picker. For
                            // PurchaseSTI, CustCode is UserInfo.CustCode, SuppCode comes from
                            // txtSuppCode, and GoodsOwner becomes that supplier.
                            dr["CustCode"] = (MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO")) ? UserInfo.CustCode : Tools<MyCustomerSelect>.GetControl(layDetail, "txtCustCode").Value;
                            dr["CustomerName"] = (MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO")) ? UserInfo.CustomerName : Tools<DXTextEdit>.GetControl(layDetail, "txtCustomerName").Text;
                            dr["SuppCode"] = (MenuType.Equals("SalesReturnSTI") || MenuType.Equals("SalesSTO")) ? UserInfo.CustCode : Tools<MyCustomerSelect>.GetControl(layDetail, "txtSuppCode").Value;
                            dr["SuppName"] = (MenuType.Equals("SalesReturnSTI") || MenuType.Equals("SalesSTO")) ? UserInfo.CustomerName : Tools<DXTextEdit>.GetControl(layDetail, "txtSuppName").Text;
                            dr["OrderNo"] = Tools<DXGridLookUpEdit>.GetControl(layDetail, "cboOrderNo").EditValue;
                            dr["GoodsOwner"] = dr["SuppCode"];

                            // DeliveryDate is set only when the form parameters contain that key.
                            if (frmParms.ContainsKey(STISTOParms.DeliveryDate)) dr["DeliveryDate"] = frmParms[STISTOParms.DeliveryDate];
                        }
                        break;
                    case "GoodsReturnSTI":
                    case "GoodsSTO":
                        // 创建时才需要去设置数据库表的默认字段
                        if (string.IsNullOrEmpty(STCode))
                        {
                            // Stores the radio value added in the binding code, either the person
                            // or the department relation code.
                            dr["RelationType"] = Tools<DXRadioGroup>.GetControl(layDetail, "rbtnRelationType").EditValue;
                            dr["StoreCode"] = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue;
                            
                            dr["CustCode"] = UserInfo.CustCode;
                            dr["CustomerName"] = UserInfo.CustomerName;
                            dr["SuppCode"] = UserInfo.CustCode;
                            dr["SuppName"] = UserInfo.CustomerName;
                            dr["GoodsOwner"] = dr["CustCode"];

                            dr["DeptId"] = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value;
                            dr["DeptName"] = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Text;
                            dr["EmployeeId"] = Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value;
                            dr["EmployeeName"] = Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Text;
                        }
                        break;
                    case "TransferSTI":
                    case "TransferSTO":
                        if (string.IsNullOrEmpty(STCode))
                        {
                            if (MenuType.Equals("TransferSTI")) dr["RelationType"] = "TransferDirecInStore";
                            else dr["RelationType"] = "TransferDirecOutStore";
                            dr["StoreCode"] = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue;
                            dr["CustCode"] = UserInfo.CustCode;
                            dr["CustomerName"] = UserInfo.CustomerName;
                            dr["SuppCode"] = UserInfo.CustCode;
                            dr["SuppName"] = UserInfo.CustomerName;
                            dr["GoodsOwner"] = dr["CustCode"];

                            // The second store of a transfer comes from its own combo and is
                            // written only when the document is created.
                            dr["StoreCodeSec"] = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCodeSec").EditValue;
                        }
                        break;
                    case "MaterialReturnSTI":
                    case "MaterialSTO":
                        if (string.IsNullOrEmpty(STCode))
                        {
                            if (MenuType.Equals("MaterialReturnSTI")) dr["RelationType"] = "MaterialReturnDirectInStore";
                            else dr["RelationType"] = "MaterialDirectOutStore";
                            dr["StoreCode"] = Tools<DXImageComboBoxEdit>.GetControl(layDetail, "cboStoreCode").EditValue;
                            dr["CustCode"] = UserInfo.CustCode;
                            dr["CustomerName"] = UserInfo.CustomerName;
                            dr["SuppCode"] = UserInfo.CustCode;
                            dr["SuppName"] = UserInfo.CustomerName;
                            dr["GoodsOwner"] = dr["CustCode"];

                            dr["DeptId"] = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Value;
                            dr["DeptName"] = Tools<DeptInfoSelect>.GetControl(layDetail, "cboDeptId").Text;
                            dr["EmployeeId"] = Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Value;
                            dr["EmployeeName"] = Tools<EmployeeSelect>.GetControl(layDetail, "txtEmployeeId").Text;
                        }
                        break;
                    default:
                        break;
                }

                if (Data.Tables[STHeader].Rows.Count == 0) Data.Tables[STHeader].Rows.Add(dr);
                // Runs in this order after the header row is complete: quantity handling, packing
                // info with "IN", then the BeforeSaveData hook. The hook returns 0 here, and its
                // return value is ignored.
                SetSLByQty(1, "");
                SetPackingInfo("IN");
                BeforeSaveData();
                string result = false + ": ";
                if (IsSTO)
                {
                    // The DAL receives Data.Copy(), so changes it makes to the DataSet do not
                    // reach the form's Data. "RealOut" or "RealIn" in pars[1] picks the real save;
                    // any other status picks the plan save.
                    if (pars[1].Equals("RealOut")) result = ((CSTOHeaderDAL)CSTHeaderDAL).OutStoreReal(Data.Copy());
                    else result = ((CSTOHeaderDAL)CSTHeaderDAL).OutStorePlan(Data.Copy());
                }
                else
                {
                    if (pars[1].Equals("RealIn")) result = ((CSTIHeaderDAL)CSTHeaderDAL).InStoreReal(Data.Copy());
                    else result = ((CSTIHeaderDAL)CSTHeaderDAL).InStorePlan(Data.Copy());
                }
                // Success means the first four characters equal true.ToString(), "True", and the
                // document code is read from index 5 on; "True:ABC" gives "ABC". A failure message
                // skips six characters, the length of "False:".
                if (result.Substring(0, 4).Equals(true.ToString()))
                {
                    STCode = result.Substring(5);
                    this.ShowMessage(string.Format("{0}成功！{1}单号：{2}。", c.Text, STName, STCode), frmBase.MsgType.Infomation);
                    // Marks the dialog OK and hides it with Opacity 0, then has the owner, cast to
                    // STISTOList, open the saved document by its new STCode.
                    DialogResult = DialogResult.OK;
                    Opacity = 0;

                    ((STISTOList)Owner).ShowDetail(this.MenuType, this.ActionType, STCode);
                    return 0;
                }
                else
                {
                    this.ShowMessage(string.Format("{0}失败！       \r\n\r\n详细信息：{1}", c.Text, result.Substring(6)));
                    return 1;
                }
            }
            catch (Exception exc)
            {
                // Any exception during the save, including a result too short for Substring, ends
                // here with the control's text and a return of 1.
                this.ShowMessage(string.Format("{0}失败！       \r\n\r\n" + exc.Message, c.Text));
                return 1;
            }
        }

        // 初始化
        protected virtual int InitCompleted(params object[] pars)
        { return 0; }

        // 设置单据审批信息
        protected virtual void SetAuditInfo(XtraTabPage page)
        {
            // Nothing is shown for a new document or when Data has no audit table; the page is
            // left as it was.
            if (string.IsNullOrEmpty(STCode)) return;
            if (!Data.Tables.Contains(AuditInfoMod._TableName)) return;     // 某些单据无ApprovalFlow要求，因此没有AuditInfo返回
            page.PageVisible = true;
            AuditInfoList auditInfo = new AuditInfoList();
            page.Controls.Add(auditInfo);
            auditInfo.Action = AuditInfoList.ActionEnum.View;
            auditInfo.Value = "";
            // DataSoure is cleared first and set to Data only at the end, after RefCode and
            // InfoType are assigned.
            auditInfo.DataSoure = null;
            auditInfo.Dock = DockStyle.Fill;
            auditInfo.MinimumSize = new Size(0, 0);
            auditInfo.ShowTab = DefaultBoolean.False;
            auditInfo.Name = "auditInfo";
            auditInfo.RefCode = STCode;
            auditInfo.InfoType = STHeader;
            auditInfo.DataSoure = Data;
        }

        // 保存前处理
        protected virtual int BeforeSaveData(params object[] pars) { return 0; }

        // 表格设置方法
        protected virtual void SetGvDataSource()
        {
            // In Real mode, with both columns present, any row whose Quantity is zero takes its
            // PlanQty. Quantity 0 with PlanQty 5 becomes 5, and Quantity 3 stays 3.
            if (ActionType.Equals("Real") && gvDetail.Columns.ColumnByFieldName("Quantity") != null && gvDetail.Columns.ColumnByFieldName("PlanQty") != null)
            {
                foreach (DataRow dr in Data.Tables[STDetail].Rows)
                    if (decimal.Parse(dr["Quantity"].ToString()) == 0) dr["Quantity"] = dr["PlanQty"];
            }
            GC.DataSource = Data.Tables[STDetail];
        }

        // 定义编辑控件的验证事件
        protected virtual void repText_Quantity_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // An empty entry is rejected before any parsing.
                if (gvDetail.EditingValue == null || gvDetail.EditingValue.ToString() == "")
                {
                    SetGvValid(gvDetail, string.Format("{0}不能为空！        ", gvDetail.Columns["Quantity"].Caption), frmBase.MsgType.Error);
                    return;
                }

                // An unchanged value returns without calling SetGvValid(null), so any earlier
                // validation state is left in place.
                if (gvDetail.EditingValue.ToString().Equals(gvDetail.GetFocusedValue().ToString())) return;

                // 编辑单据时，对于出库要求不能大于库存值
                if (ActionType.Equals("Real") && gvDetail.Columns.ColumnByFieldName("CurrQty") != null && decimal.Parse(gvDetail.EditingValue.ToString()) > decimal.Parse(gvDetail.GetFocusedDataRow()["CurrQty"].ToString()))
                {
                    SetGvValid(gvDetail, string.Format("{0}不能大于{1}！        ", gvDetail.Columns["Quantity"].Caption, gvDetail.Columns["CurrQty"].Caption), frmBase.MsgType.Error);
                    return;
                }

                // For stock-out documents that show PlanQty, the entry may not exceed the planned
                // quantity.
                if (IsSTO && gvDetail.Columns.ColumnByFieldName("PlanQty") != null && decimal.Parse(gvDetail.EditingValue.ToString()) > decimal.Parse(gvDetail.GetFocusedDataRow()["PlanQty"].ToString()))
                {
                    SetGvValid(gvDetail, string.Format("{0}不能大于{1}！        ", gvDetail.Columns["Quantity"].Caption, gvDetail.Columns["PlanQty"].Caption), frmBase.MsgType.Error);
                    return;
                }

                // Reached only when every check passes; it clears the grid's validation message.
                SetGvValid(null);
            }
            catch (Exception exc)
            {
                // A value decimal.Parse cannot read lands here and is reported with the exception
                // text, using the warning message type rather than the error type.
                SetGvValid(gvDetail, string.Format("{0}无效！        \r\n\r\n", gvDetail.Columns["Quantity"].Caption) + exc.Message, frmBase.MsgType.Waring);
            }
        }

        // 定义编辑控件的动态验证事件
        protected virtual void repText_Quantity_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }
        #endregion
    }
}
