using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.RetailManagerment;
namespace FENLARIA.Win.Retail.ReceiveGoods
{
    public partial class frmReceiveGoodsList : frmList
    {
        private string Type = "";
        private string ActionStatus = "";
        public frmReceiveGoodsList()
        {
            InitializeComponent();
        }
        public frmReceiveGoodsList(string strType, string strActionStatus)
        {
            InitializeComponent();
            Type = strType;
            ActionStatus = strActionStatus;

            if (ActionStatus.Equals("WH"))
            {
                this.conStatus.OperationType = FENLARIA.Common.OperationType.Check;
            }
            else if (ActionStatus.Equals("CX"))
            {
                this.conStatus.OperationType = FENLARIA.Common.OperationType.Visible;
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            frmCreateReceiveInfo frm = new frmCreateReceiveInfo();
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                this.BindData();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(dtFmDeliveryDate.Text) && !string.IsNullOrEmpty(dtToDeliveryDate.Text) && dtFmDeliveryDate.DateTime > dtToDeliveryDate.DateTime)
            {
                ShowMessage("发货时间的结束时间不能小于开始时间！", MsgType.Waring);
                return;
            }
            try
            {
                btnSearch.Enabled = false;
                this.BindData();
                btnSearch.Enabled = true;

            }
            catch (Exception)
            {
                btnSearch.Enabled = true;
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtShopName.Value = "";
            txtDCode.Text = "";
            conDCode.Value = "";
            conDCode.Text = "";
            txtDeliveryCode.Text = "";
            txtOrderCode.Text = "";
            conStatus.Value = "";
            dtFmDeliveryDate.Text = "";
            dtToDeliveryDate.Text = "";
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            frmReceiveGoodsDetail frm = new frmReceiveGoodsDetail("Edit", gvList.GetFocusedRowCellDisplayText("DeliveryCode"), "");
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                this.BindData();
            }
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            this.btnOpen_Click(null, null);
        }

        private void txtShopName_ValueChanged(object sender, EventArgs e)
        {
            txtShopCode.Text = txtShopName.Value;
        }

        private void conDCode_ValueChanged(object sender, EventArgs e)
        {
            txtDCode.Text = conDCode.Value;
        }
        private void BindData()
        {
            try
            {
                CShopRetProdDAL action = new CShopRetProdDAL();
                DataSet dsData = action.GetReceiveInfoList(Type, txtShopCode.Text, txtShopName.Text, conDCode.Value, txtDCode.Text,
                    txtDeliveryCode.Text, txtOrderCode.Text, conStatus.Value, dtFmDeliveryDate.Text, dtToDeliveryDate.Text);
                this.Data = dsData;
                this.grdList.DataSource = dsData.Tables[0];
            }
            catch (Exception er)
            {
                string strMessage = "系统报错，请联系相关人员！";
#if DEBUG
                strMessage = er.Message;
#endif
                this.ShowMessage(strMessage, MsgType.Error);
            }

        }
    }
}
