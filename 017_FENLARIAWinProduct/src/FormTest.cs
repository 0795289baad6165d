/*
 * A form that collects a goods owner, customer, supplier, store and business-type code in text
 * boxes and opens a product selection dialog when the button is clicked. SelectProduct checks the
 * fields that the chosen type requires, then passes all of them to the dialog. SelectProductDetail
 * is kept between clicks. It starts as a blank AllocationDetail dataset and is replaced by the
 * dialog's Tag whenever the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Order;
using FENLARIA.Win.Common;
using FENLARIA.Win.Product.Common;

namespace FENLARIA.Win.Product
{
    public partial class FormTest : frmMDIChild
    {
        /// <summary>
        /// Its only use is creating the blank AllocationDetail dataset.
        /// </summary>
        COrderDAL order = new COrderDAL();
        /// <summary>
        /// Public and null until the first click. After that it holds the selection that is handed
        /// to each later dialog.
        /// </summary>
        public DataSet SelectProductDetail = null;
        
        public FormTest()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The args are not read. The type it fills in is "InnerInStore", which needs no customer,
        /// supplier or store, so a click goes straight to the dialog.
        /// </summary>
        public FormTest(params object[] args)
        {
            InitializeComponent();

            txtGoodsOwner.Text = "800001";
            
            txtSelectType.Text = "InnerInStore";

        }

        private void btnSelectProduct_Click(object sender, EventArgs e)
        {
            SelectProduct();
        }

        private void SelectProduct()
        {
            string goodsOwner = txtGoodsOwner.Text.Trim();
            // Comes from the logged-in user's info, not from any field on this form.
            string toDeptId = UserInfo.CustCode;
            string custCode = txtCustCode.Text.Trim();
            string suppCode = txtSuppCode.Text.Trim();
            string storeCode = txtStoreCode.Text.Trim();
            string type = txtSelectType.Text.Trim();
            // Always passed to the dialog as an empty string.
            string prodType = "";

            // Runs before validation, so even a click that is rejected leaves SelectProductDetail
            // non-null.
            if (SelectProductDetail == null)
            {
                SelectProductDetail = order.GetBlankTable("AllocationDetail");
            }

            if (goodsOwner.Length == 0)
            {
                MessageBox.Show("商品的货主必须传入！");
                return;
            }

            if (type.Length == 0)
            {
                MessageBox.Show("商品选择的业务类型必须合法！");
                return;
            }

            // Set to false by a failed type-specific check. The switch still finishes, and the
            // dialog is skipped.
            bool isQuery = true; ;

            // Each type checks one required field. For example, "StockInStore" with an empty
            // supplier shows the supplier message and opens no dialog. A type not listed here goes
            // to default and reaches the dialog without any check.
            switch (type)
            {
                case "StorageAllocation"://仓调
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;
                case "ReturnInStore":    //退货入库
                    if (custCode.Length == 0)
                    {
                        MessageBox.Show("客户必须选择！");
                        isQuery = false;
                    }
                    break;
                case "ReturnOutStore":    //退货出库
                case "StockInStore":    //采购入库
                    if (suppCode.Length == 0)
                    {
                        MessageBox.Show("供应商必须选择！");
                        isQuery = false;
                    }
                    break;
                case "RetailAllocation"://分店调拨
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("门店必须传入！");
                        isQuery = false;
                    }
                    break;
                case "ShiftInStore":
                case "StoreShiftInStore":
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;


                // These types need no field beyond the owner and type already checked.
                case "GoodsApply":
                case "GoodsReturn":
                case "InnerInStore"://内部入库
                    break;
                case "InnerOutStore":    //内部出库
                case "SellOutStore":
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;
                case "StorageCustTake"://仓储客户提货
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;
                case "StorageCustStoreIn":    //仓储客户入库
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;
                case "StorageCustAllocation":    //仓储客户调拨
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;
                case "StorageCustStoreOut":    //仓储客户出库
                    if (storeCode.Length == 0)
                    {
                        MessageBox.Show("仓库必须选择！");
                        isQuery = false;
                    }
                    break;

                default:
                    break;
            }

            if (isQuery)
            {
                // The current SelectProductDetail is handed to the dialog along with the trimmed
                // field values.
                Common.frmSelectProductList_Self frmSelect = new Common.frmSelectProductList_Self(goodsOwner, toDeptId, custCode, suppCode, storeCode, type, prodType, SelectProductDetail);
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    // Any result other than OK keeps the previous dataset unchanged.
                    SelectProductDetail = (DataSet)frmSelect.Tag;
                }
            }
        }

        
    }
}
