/*
 * Filter header for a host form: the search and create-delivery buttons are passed on as events
 * carrying this control as sender, the reset button clears the filter inputs in place, and picking
 * a customer copies its name into the name box.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Order.Controls
{
    public partial class CreateDeilverHeader : FENLARIAUserControl
    {
        public CreateDeilverHeader()
        {
            InitializeComponent();
        }
        //查询按钮Event
        public event EventHandler SearchClick;
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Without this check, raising the event with no subscriber would throw
            // NullReferenceException.
            if (this.SearchClick != null)
            {
                this.SearchClick(this, new EventArgs());
            }
        }
        //重置按钮Event
        public event EventHandler ClearClick;
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset only clears the inputs here; no event tells the host form.
            this.myCustomerSelect1.Value = "";
            this.txtCustomerName.Text = "";
            this.txtDate.Text = "";
            this.txtOrderCode.Text = "";
            this.txtSTCode.Text = "";
        }
        //创建发货单按钮Event
        public event EventHandler CreateDel;
        private void btnCreateDel_Click(object sender, EventArgs e)
        {
            if (this.CreateDel != null)
            {
                this.CreateDel(this, new EventArgs());
            }
        }
        //供应商名称发生改变
        private void myCustomerSelect1_ValueChanged(object sender, EventArgs e)
        {
            // Copies the selection's CustName so the name box follows the picked code.
            this.txtCustomerName.Text = this.myCustomerSelect1.CustName;
        }
    }
}
