/*
 * Quick product-entry dialog. On load it replaces the DataSource entry in the caller's parameter
 * list with a blank DataSet holding ProductDetail and ProductImage tables. The four barcode
 * buttons open a detail dialog that edits that DataSet's ProductDetail table. Save sends the
 * DataSet and the form's text fields to the product data-access call; on success the DataSource
 * entry is overwritten with the returned product code and the dialog closes with OK. Two
 * TextChanged handlers keep the min-unit/unit label in step with the two unit boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Product;
using FENLARIA.Win.Common.CommandInd;
namespace FENLARIA.Win.Common.Dialog
{
    public partial class AddProductExpressDialog : frmFreeForm
    {
        /// <summary>
        /// The caller's list itself, not a copy: this dialog writes into it, and SaveData reads
        /// SuppCode and CustCode from it, so those keys must be present before saving.
        /// </summary>
        SortedList<AddProdExpressDialogPars, object> slPars;
        CProductInfoDAL cproductinfodal = new CProductInfoDAL();
        public AddProductExpressDialog(SortedList<AddProdExpressDialogPars, object> slPars)
        {
            InitializeComponent();
            this.slPars = slPars;
            // Handlers are attached after InitializeComponent, because the controls they reference
            // only exist from that point.
            RegEvent();
        }
        void RegEvent()
        {
            this.Load += new EventHandler(AddProductExpressDialog_Load);
            this.btnClose.Click += new EventHandler(btnClose_Click);
            this.btnOK.Click += new EventHandler(btnOK_Click);
            this.btnBarCodeColorSize.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnBarCodeColorSize_ButtonClick);
            this.btnMinUnitBarCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnMinUnitBarCode_ButtonClick);
            this.btnColorSizePackQtyBarCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnColorSizePackQtyBarCode_ButtonClick);
            this.btnUnColorSizePackQtyBarCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnUnColorSizePackQtyBarCode_ButtonClick);
            this.txtUnitCode.TextChanged += new EventHandler(txtUnitCode_TextChanged);
            this.txtMinUnit.TextChanged += new EventHandler(txtMinUnit_TextChanged);
        }

        void AddProductExpressDialog_Load(object sender, EventArgs e)
        {
            try
            {
                InitData();
                BindData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
                // Disabling the top-level controls also makes every control nested in them
                // unusable, which leaves a dialog that failed to load inert.
                foreach (Control ctrl in Controls)
                    ctrl.Enabled = false;
            }
        }
        void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        void btnOK_Click(object sender, EventArgs e)
        {
            // When SaveData returns false the dialog stays open, so the user can correct the input
            // and try again.
            if (SaveData())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        void btnBarCodeColorSize_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowDetail(sender);
        }
        void btnMinUnitBarCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowDetail(sender);
        }
        void btnColorSizePackQtyBarCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowDetail(sender);
        }
        void btnUnColorSizePackQtyBarCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowDetail(sender);
        }
        void ShowDetail(object sender)
        {
            // A unit code is required first, because the detail dialog is given the unit and
            // min-unit texts.
            if (this.txtUnitCode.Text.Trim() == string.Empty)
            {
                ShowMessage("商品单位不能为空！", MsgType.Infomation);
                this.txtUnitCode.Focus();
                return;
            }
            // The button's name minus its three-letter prefix tells the detail dialog which entry
            // mode to use, e.g. "btnMinUnitBarCode" becomes "MinUnitBarCode". The ProductDetail
            // table is passed by reference, so rows added there are the rows SaveData later counts
            // and saves.
            AddProductExpressDetail dialogDetail = new AddProductExpressDetail((sender as Control).Name.Substring(3), this.txtUnitCode.Text.Trim(), this.txtMinUnit.Text.Trim(),
                       (slPars[AddProdExpressDialogPars.DataSource] as DataSet).Tables["ProductDetail"]);
            dialogDetail.ShowDialog();

        }
        void InitData()
        {

        }
        void BindData()
        {
            // SortedList.Add throws on a duplicate key, so any earlier DataSource entry is removed
            // first.
            if (slPars.ContainsKey(AddProdExpressDialogPars.DataSource))
                slPars.Remove(AddProdExpressDialogPars.DataSource);
            slPars.Add(AddProdExpressDialogPars.DataSource, DataCache.GetBlankData("ProductDetail","ProductImage"));
        }

        bool SaveData()
        {
            try
            {
                DataSet dsProductInfo = (DataSet)slPars[AddProdExpressDialogPars.DataSource];
                // A save with no detail rows is refused and the dialog stays open.
                if (dsProductInfo.Tables["ProductDetail"].Rows.Count == 0)
                {
                    ShowMessage("请输入商品明细信息！", MsgType.Infomation);
                    return false;
                }
                ReturnValueDataSet result = ReturnValueDataSet.GetReturnValueDataSet(cproductinfodal.AddProductInfoDAL(dsProductInfo, this.txtProdName.Text, "", slPars[AddProdExpressDialogPars.SuppCode].ToString(), slPars[AddProdExpressDialogPars.CustCode].ToString(), "",
                    this.txtMadeIn.Text, "", "", "", "Y", "A", UserInfo.UserId, "", "O", "", "", "", "", this.txtBrandName.Text, "", this.txtStyleNo.Text, "", UserInfo.SystemLanguage, "", "", this.txtUnitCode.Text,
                    "", "", "", "", "", "", "", "0", "", "C", "", "", "", "", this.txtMinUnit.Text, this.txtPackagingUnit.Text, this.txtMinUnitRelation.Text, "", this.txtPackagingLength.Text, this.txtPackagingWidth.Text, this.txtPackagingHeight.Text,
                    "S", "H", "", "", "", "", "", "TStoreInput", "", "", "", ""));
                // From here DataSource holds the product code string rather than the DataSet.
                slPars[AddProdExpressDialogPars.DataSource] = result.Code;
                ShowMessage("保存成功。商品编码为：" + result.Code, MsgType.Infomation);
                return true;
            }
            catch (Exception ex)
            {
                // Every failure ends here and returns false, including a missing SuppCode or
                // CustCode key, a null value for either, or an error from the data-access call.
                ShowMessage("保存失败！\r\n\r\n" + ex.Message, MsgType.Infomation);
                return false;
            }
        }

        void txtMinUnit_TextChanged(object sender, EventArgs e)
        {
            // Both handlers build the same label, so editing either box refreshes it; e.g. min
            // unit "pcs" and unit "box" give "pcs/box".
            this.slMinUnitRelation.Text = txtMinUnit.Text + "/" + this.txtUnitCode.Text;
        }
        void txtUnitCode_TextChanged(object sender, EventArgs e)
        {
            this.slMinUnitRelation.Text = txtMinUnit.Text + "/" + this.txtUnitCode.Text;
        }

    }
}
