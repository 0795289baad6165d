/*
 * Builds a goods-receipt search header with three text boxes, a start and end date picker shown as
 * yyyy-MM-dd, and search and reset buttons. It runs no query itself: each button only raises
 * SearchClick or ClearClick, and the hosting form does the work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Win.Common.Controls;
using System.Collections.Generic;

namespace FENLARIA.Win.Order.ReceiveGoods
{
	public class OrderHeader :FENLARIA.Win.Common.Controls.FENLARIAUserControl
	{
        #region 变量定义

        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbl;
        /// <summary>
        /// The start and end pickers form a date range and begin with no value.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTStartTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTEndTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        #endregion
        #region 事件代理

        /// <summary>
        /// 查询事件
        /// </summary>
        public event EventHandler SearchClick;
        /// <summary>
        /// 重置事件
        /// </summary>
        public event EventHandler ClearClick;
        #endregion

        public OrderHeader()
		{
		  InitializeComponent();
		}
        #region 组件生成代码
        /// <summary>
        /// Each BeginInit needs a matching EndInit after the editor's properties are set, so keep
        /// them paired when adding an editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lbl = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.DTStartTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.DTEndTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit4 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(81, 3);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Size = new System.Drawing.Size(218, 21);
            this.dxTextEdit1.TabIndex = 0;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 6);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerCode.TabIndex = 1;
            this.lblCustomerCode.Text = "供应商编码：";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(318, 6);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "供应商名称：";
            // 
            // dxTextEdit2
            // 
            this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit2.Location = new System.Drawing.Point(393, 3);
            this.dxTextEdit2.Name = "dxTextEdit2";
            this.dxTextEdit2.Size = new System.Drawing.Size(155, 21);
            this.dxTextEdit2.TabIndex = 1;
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.ControlToValidate = null;
            this.lblDeliveryDate.IsNotNull = true;
            this.lblDeliveryDate.Location = new System.Drawing.Point(3, 38);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(72, 14);
            this.lblDeliveryDate.TabIndex = 4;
            this.lblDeliveryDate.Text = "订单交货期：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(619, 35);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(700, 35);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 6;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // lbl
            // 
            this.lbl.ControlToValidate = null;
            this.lbl.IsNotNull = true;
            this.lbl.Location = new System.Drawing.Point(185, 38);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(12, 14);
            this.lbl.TabIndex = 9;
            this.lbl.Text = "至";
            // 
            // DTStartTime
            // 
            this.DTStartTime.EditValue = null;
            this.DTStartTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DTStartTime.Location = new System.Drawing.Point(81, 35);
            this.DTStartTime.Name = "DTStartTime";
            this.DTStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTStartTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTStartTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DTStartTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTStartTime.Size = new System.Drawing.Size(100, 21);
            this.DTStartTime.TabIndex = 3;
            // 
            // DTEndTime
            // 
            this.DTEndTime.EditValue = null;
            this.DTEndTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DTEndTime.Location = new System.Drawing.Point(199, 35);
            this.DTEndTime.Name = "DTEndTime";
            this.DTEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTEndTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTEndTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DTEndTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTEndTime.Size = new System.Drawing.Size(100, 21);
            this.DTEndTime.TabIndex = 4;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(556, 6);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 15;
            this.dxLabelControl1.Text = "采购单号：";
            // 
            // dxTextEdit4
            // 
            this.dxTextEdit4.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit4.Location = new System.Drawing.Point(619, 3);
            this.dxTextEdit4.Name = "dxTextEdit4";
            this.dxTextEdit4.Size = new System.Drawing.Size(155, 21);
            this.dxTextEdit4.TabIndex = 2;
            // 
            // OrderHeader
            // 
            this.Controls.Add(this.dxLabelControl1);
            this.Controls.Add(this.dxTextEdit4);
            this.Controls.Add(this.DTEndTime);
            this.Controls.Add(this.DTStartTime);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblDeliveryDate);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.dxTextEdit2);
            this.Controls.Add(this.lblCustomerCode);
            this.Controls.Add(this.dxTextEdit1);
            this.Name = "OrderHeader";
            this.Size = new System.Drawing.Size(790, 71);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Without subscribers the event is null, and raising it would throw. The sender is
            // this header, not the button.
            if (SearchClick != null)
                SearchClick(this, new EventArgs());
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Nothing is cleared here. A subscriber must reset the inputs.
            if (ClearClick != null)
                ClearClick(this, new EventArgs());
        }
    }
}
