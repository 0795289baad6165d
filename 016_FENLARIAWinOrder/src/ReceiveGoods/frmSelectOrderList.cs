/*
 * Lists orders, one page at a time, for creating a goods-receipt bill, filtered by customer, name,
 * order number and delivery-date range. The receive type given to the constructor is sent with
 * every query and also sets the customer type and captions. Loading, searching and paging all go
 * through BindData. A double-click or the open button goes through NextPage, which reloads the
 * current page when the receipt form returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Order.ReceiveGoods
{
	/// <summary>
    /// 订单选择
	/// </summary>
	public partial class frmSelectOrderList : frmList
	{
		/// <summary>
		/// 收货类型
		/// </summary>
		private string ReceiveType = string.Empty;
		#region 构造函数
		/// <summary>
		/// 
		/// </summary>
		public frmSelectOrderList()
		{
			// The parameterless form leaves ReceiveType empty, so queries send an empty receive
			// type and the designer captions stay.
			InitializeComponent();
			this.grdOrderList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
			this.Load+=new EventHandler(frmSelectOrderList_Load);
		}
		public frmSelectOrderList(string strPara)
		{
			InitializeComponent();		
			this.Load+=new EventHandler(frmSelectOrderList_Load);
			this.ReceiveType=strPara;
			// Only "Purchase" and "Return" are matched, case-sensitively; any other value keeps
			// the designer captions and sets no customer type.
			if(ReceiveType.Equals("Purchase"))
			{
				this.ConMyCustomer.CustomerType="CV";
                lblCode.Text = "供应商编码：";
                lblName.Text = "供应商名称：";
				lblOrderNo.Text="采购单号：";
				lblDeliveryDate.Text="订单交货期：";
				gvcSuppCode.Caption="供应商编码";
				gvcCustomerName.Caption="供应商名称";
			}
			else if(ReceiveType.Equals("Return"))
			{
                ConMyCustomer.CustomerType = "VC";
                lblCode.Text = "　客户编码：";
                lblName.Text = "　客户名称：";
				lblOrderNo.Text="退货单号：";
				lblDeliveryDate.Text="退货交货期：";
				gvcOrderCode.Caption="退货单号";
				gvcSuppCode.Caption="客户编码";
				gvcCustomerName.Caption="客户名称";
			}
			this.grdOrderList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
		}
		#endregion

		#region 事件
        private void frmSelectOrderList_Load(object sender, EventArgs e)
        {
            this.btnSearch_Click(null, null);
        }

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// The range is checked only when both dates are filled; a blank side skips the check
			// and is passed on as empty text.
			if(!string.IsNullOrEmpty(this.DTStartTime.Text) && !string.IsNullOrEmpty(this.DTEndTime.Text) && this.DTStartTime.DateTime>this.DTEndTime.DateTime)
			{
				this.ShowMessage("交货期的结束时间不能小于开始时间！",frmBase.MsgType.Waring);
			}
			else
			{
				// BindData catches its own errors, so the button is re-enabled after a failed
				// query as well.
				this.btnSearch.Enabled=false;
				this.BindData(1,this.grdOrderList.PageInfo.PageSize);
				this.btnSearch.Enabled=true;
			}			
		}

		/// <summary>
		/// Clears the filters only; the grid keeps its rows until the next search.
		/// </summary>
		private void btnReset_Click(object sender, System.EventArgs e)
		{
			this.ConMyCustomer.Value="";
			this.txtName.Text="";
			this.txtOrderNo.Text="";
			this.DTStartTime.Text="";
			this.DTEndTime.Text="";
		}

		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			this.NextPage();
		}

		
		#endregion

		private void ConMyCustomer_ValueChanged(object sender, System.EventArgs e)
		{
			this.txtName.Text=ConMyCustomer.Text;
		}

		#region 虚拟方法
		private bool BindData (int pageNo, int pageSize)
		{
			try
			{
				int RecordCounts=0;
				FENLARIA.BusinessRules.Storage.CDeliveryBillDAL pDelivery=new FENLARIA.BusinessRules.Storage.CDeliveryBillDAL();
				// RecordCounts comes back as the total match count and is handed to the grid with
				// the page number for its pager.
				Data=pDelivery.GetSelectOrderList(this.ReceiveType,ConMyCustomer.Text,txtName.Text.Trim(),txtOrderNo.Text.Trim(),
					DTStartTime.Text,DTEndTime.Text,pageNo,pageSize,out RecordCounts);
				this.grdOrderList.BindingData(Data.Tables[0],pageNo,RecordCounts);
			}
			catch (Exception ex)
			{
				string errorText = "系统报错，请联系相关人员！";
				errorText = ex.Message;
				this.ShowMessage(errorText,frmBase.MsgType.Error);
				// The error is shown, and false is returned to PageInfo_PageClicked, which passes
				// it on to the pager.
				return false;
			}

			return true;
		}
		
		#endregion						

        private void grdOrderList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.NextPage();
        }
		private void NextPage()
		{
			if (this.gvOrderList.RowCount > 0)
			{
				int[] Rows = this.gvOrderList.GetSelectedRows();
				// If several rows are selected, only the first is used; if none is, nothing opens.
				if (Rows.Length == 0)
					return;
				DataRow dr = this.gvOrderList.GetDataRow(Rows[0]);
                string strOrderCode=dr["OrderCode"].ToString();
				this.Tag=strOrderCode;
				frmChild frm=new frmReceiveGoodsInfo("Create",ReceiveType,strOrderCode);
				DialogResult DlgResult= frm.ShowDialog(this);
				if (DlgResult == DialogResult.OK)
				{
					// Reloads the page the user was on, not page 1.
					this.BindData(this.grdOrderList.PageInfo.PageNo,this.grdOrderList.PageInfo.PageSize);
				}
			}
		}

        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            return BindData(e.PageNo, e.PageSize);
        }
	}
}
