/*
 * Lays out a list form whose top panel shows a read-only radio group of four goods costing methods
 * (moving average, FIFO, LIFO, planned price), collapsing the bottom and button panels to zero
 * height so the main panel fills the rest.
 */
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using FENLARIA.Common;
using System.Collections.Generic;

namespace FENLARIA.Win.Finance.BaseInfo
{
    public class frmGoodsPriceArithmetic : FENLARIA.Win.Common.frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        /// <summary>
        /// Read-only, so the user cannot change the choice here; of its four items, only FIFO has a
        /// value, "1", and the rest have null.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup1;
        private System.ComponentModel.IContainer components = null;

        public frmGoodsPriceArithmetic()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxRadioGroup1 = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxRadioGroup1);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 74);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 74);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0, 74);
            this.panMain.Size = new System.Drawing.Size(792, 492);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(20, 28);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "计算方式：";
            // 
            // dxRadioGroup1
            // 
            this.dxRadioGroup1.Location = new System.Drawing.Point(86, 21);
            this.dxRadioGroup1.Name = "dxRadioGroup1";
            this.dxRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "移动平均"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "先进先出"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "先进后出"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "计划价格")});
            this.dxRadioGroup1.Properties.ReadOnly = true;
            this.dxRadioGroup1.Size = new System.Drawing.Size(366, 29);
            this.dxRadioGroup1.TabIndex = 0;
            // 
            // frmGoodsPriceArithmetic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmGoodsPriceArithmetic";
            this.Text = "frmGoodsPriceArithmetic";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
