/*
 * Dialog for entering a new product under the customer and supplier codes given to its
 * constructor. Clicking one of the four icon labels calls ProductDetailAdd, which fills or extends
 * the shared ProductDetail data set for one kind of detail. Save first checks the usage selector
 * and Validate, then AddProductInfo copies that detail set and a blank ProductImage table into one
 * data set and sends it, along with the field values, to AddProductInfoDAL. On success the form
 * closes with DialogResult.OK and the returned message in Tag; otherwise it closes with
 * DialogResult.None.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Product;
namespace FENLARIA.Win.Product.Common
{
    public partial class StoreCustProductAdd :FENLARIA.Win.Common.frmMasterDetail
    {

        /// <summary>
        /// Builds only the controls: the codes stay empty and product_PSInd1.LoadInit is not
        /// called, unlike in the four-argument constructor.
        /// </summary>
        public StoreCustProductAdd()
        {
            InitializeComponent();
        }
        private ProductInfoDAL productinfodal = new ProductInfoDAL();
        FENLARIA.BusinessRules.Product.CProductInfoDAL cproductinfodal = new FENLARIA.BusinessRules.Product.CProductInfoDAL();
        string SuppCode = string.Empty;
        string Type = string.Empty;
        string GoodsCustCode = string.Empty;
        string CustCode = string.Empty;
        /// <summary>
        /// Starts as null and is passed by ref to ProductDetailInfo on each icon click, so detail
        /// entered through different icons builds up in this one data set.
        /// </summary>
        DataSet ProductDetail = null;
        public StoreCustProductAdd(string GoodsCustCode, string CustCode, string SuppCode, string Type)
        {
            InitializeComponent();
            this.GoodsCustCode=GoodsCustCode;
            this.CustCode = CustCode;
            this.SuppCode = SuppCode;
            this.Type = Type;
            // Runs after InitializeComponent because product_PSInd1 exists only once that has
            // returned.
            product_PSInd1.LoadInit();
            this.Text = "商品录入";
        }

        private void AddProductInfo(string ApprovedInd,string Mes)
        {
            DataSet dataSetTemp = new DataSet();
            DataTable ProductImagedt = base.DataCache.GetBlankData(new object[] { "ProductImage" }).Tables["ProductImage"];
            // With no detail entered, a blank ProductDetail set from the data cache is used so
            // that Tables[0] below exists.
            if (ProductDetail == null)
                this.ProductDetail = base.DataCache.GetBlankData(new object[] { "ProductDetail" });

            // Both tables are copied because a DataTable can belong to only one DataSet, and each
            // original already belongs to its own set.
            dataSetTemp.Tables.Add(ProductDetail.Tables[0].Copy());
            dataSetTemp.Tables.Add(ProductImagedt.Copy());
            // Arguments are positional, so their order must match the AddProductInfoDAL signature
            // exactly; the string literals are fixed values this dialog always sends.
            DataSet ds = cproductinfodal.AddProductInfoDAL(dataSetTemp,
                                txtProdName.Text.Trim(),
                                txtProdDesc.Text.Trim(),
                                this.SuppCode,
                                CustCode,
                                 "",
                                txtMadein.Text.Trim(),
                                "",
                                currencySelectSell .Value .ToString (),
                                currencySelectStock .Value .ToString (),
                                "Y",
                                ApprovedInd,
                                base.UserInfo.UserId,
                                "",
                                 "O",
                                "",
                                "",
                                txtGoodsPeriod.Text.Trim(),
                                txtSuppGoodsPeriod.Text.Trim(), 
                                txtBrandName .Text .Trim (),
                                txtSno .Text .Trim (),
                                txtStyleNo .Text .Trim (),
                                "  ",
                                "CN",
                                txtPrice.Text.Trim (),
                                txtPriceNote.Text.Trim (),
                                txtUnitCode .Text ,
                                txtSuppPrice.Text.Trim(),
                                 txtSuppPriceNote .Text.Trim (),
                                "",
                                "",
                                "",
                                "",
                                "",
                               product_PSInd1.GetPS_Ind(),
                                "",
                                "C",
                                "",
                                "",
                               txtSalesDecimal.Text.Trim (),
                               txtPurchaseDecimal .Text.Trim (),
                               txtMinUnit .Text.Trim (),
                               txtPackagingUnit .Text ,
                               txtMinUnitRelation .Text.Trim (),
                                "",
                               txtPackagingLength .Text.Trim (),
                               txtPackagingWidth .Text.Trim (),
                               txtPackagingHeight .Text.Trim (),
                               "S",
                               "H",
                                "",
                                "","","","",Type,"","","","");
            ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(ds);

            // On success the message box shows the code returned in rds.Code, and the caller can
            // read rds.Message from Tag once the dialog returns.
            if (rds.ReturnValue)
            {
                Message(SysMessageInfo.SAVE,"商品编码为：" + rds.Code);
                this.Tag = rds.Message.ToString();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // A failed save closes with DialogResult.None, the same result as the Close
                // button, so the caller cannot tell a failed save from a cancel.
                Message(SysMessageInfo.SAVE_N);
                this.DialogResult = DialogResult.None;
                this.Close();
            }
        }

        private void ProductDetailAdd(string OperationType)
        {
            // Always sends "Add" with the stored GoodsCustCode; OperationType names which kind of
            // detail is being entered.
            this.productinfodal.ProductDetailInfo(ref this.ProductDetail, GoodsCustCode,"Add",OperationType);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A value of "0" from GetPS_Ind means no product usage is chosen; this check runs
                // before the validators.
                if (product_PSInd1.GetPS_Ind() == "0")
                {
                    Message(SysMessageInfo.Custom, "商品用途未选择！");
                    return;
                }
                // Any non-null result from Validate stops the save.
                if (Validate() != null)
                    return;
                AddProductInfo("A", "");
            }
            catch (Exception ex)
            {
                // Any exception from validation or saving is shown as a message, and the form
                // stays open.
                Message(SysMessageInfo.Custom,ex.Message.ToString ());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.None;
            this.Close();
        }

        /// <summary>
        /// Each icon label click handler passes one fixed operation-type string to
        /// ProductDetailAdd.
        /// </summary>
        private void lblColorSize_Click(object sender, EventArgs e)
        {
            ProductDetailAdd("ColorSize");
        }

        private void lblCasingSameBarCode_Click(object sender, EventArgs e)
        {
            ProductDetailAdd("CasingSameBarCode");
        }

        private void lblMinBarCode_Click(object sender, EventArgs e)
        {
            ProductDetailAdd("MinBarCode");
        }

        private void lblCasingDifferBarCode_Click(object sender, EventArgs e)
        {
            ProductDetailAdd("CasingDifferBarCode");
        }
    }
}
