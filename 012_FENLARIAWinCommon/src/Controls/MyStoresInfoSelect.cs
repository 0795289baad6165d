/*
 * Provides a store drop-down that lists stores for the current customer. The list can be narrowed
 * to the stores the current user is allowed to use. InitData queries stores by LinkType and
 * StoreType and binds StoreName/StoreCode into the combo using BindType. The StoreType and
 * LinkType setters reload the list at once, while BindType and RightCtrl only take effect at the
 * next reload. Picking an item copies its description and code into text and value and raises
 * ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Storage;

namespace FENLARIA.Win.Common.Controls
{
	[DefaultEvent("ValueChanged")]
	[Designer(typeof(ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
	public class MyStoresInfoSelect : FENLARIAUserControl, Jalrivel.WinUI.IUserControl
	{
		private DataBindType databindtype = DataBindType.请选择;
		private FENLARIA.Common.StoreUseConfig storetype = default(FENLARIA.Common.StoreUseConfig);
		/// <summary>
		/// The default link-type list passed to the store query; changing LinkType reloads the
		/// list.
		/// </summary>
		private string linktype = "SS,CS";
		private bool rightctrl = false;

		[Description("值改变"), Category("附加选项")]
		public new event System.EventHandler ValueChanged;

		private System.ComponentModel.IContainer components = null;

		public MyStoresInfoSelect()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
				return;
			else
			{
				InitData();
			}
		}
		#region 初始化数据
		private void InitData()
		{
			try
			{
				CStoresInfoDAL bll = new CStoresInfoDAL();

				DataSet ds = bll.GetStoresInfoSelect(UserInfo.CustCode, "", linktype, "0", storetype);

				// Turns the user's comma list of allowed codes into an IN filter, so "A1,B2"
				// becomes StoreCode IN ('A1','B2').
				if (rightctrl) ds.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')", new CStoresInfoDAL().GetRightStoreStr(UserInfo.UserCode).Replace(",", "','"));

				DataBind(cbo, ds.Tables[0].DefaultView, "StoreName", "StoreCode", databindtype);
			}
			catch { }
		}
		#endregion

		private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cbo;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.cbo = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cbo
			// 
			this.cbo.Dock = System.Windows.Forms.DockStyle.Top;
			this.cbo.Location = new System.Drawing.Point(0, 0);
			this.cbo.Name = "cbo";
			this.cbo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbo.Size = new System.Drawing.Size(100, 21);
			this.cbo.TabIndex = 0;
			this.cbo.SelectedIndexChanged += new System.EventHandler(this.cbo_SelectedIndexChanged);
			// 
			// MyDistributionSelect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cbo);
			this.MaximumSize = new System.Drawing.Size(800, 21);
			this.MinimumSize = new System.Drawing.Size(100, 21);
			this.Name = "MyDistributionSelect";
			this.Size = new System.Drawing.Size(100, 21);
			((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void cbo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The default prompt entry leaves text and value as they were, but ValueChanged is
			// still raised below.
			if (this.cbo.SelectedItem is TextValue)//如果显示默认文本
			{
			}
			else if (this.cbo.SelectedItem is DevExpress.XtraEditors.Controls.ImageComboBoxItem)
			{
				this.text = (this.cbo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem).Description;
				this.value = (this.cbo.SelectedItem as DevExpress.XtraEditors.Controls.ImageComboBoxItem).Value.ToString();
			}

			if (ValueChanged != null) ValueChanged(this, e);

		}
		#region  设置绑定类型

		[Description("DataBindType")]
		[Category("附加选项")]
		[DefaultValue(typeof(DataBindType), "默认")]
		public DataBindType BindType
		{
			get { return databindtype; }
			set { databindtype = value; }
		}

		#endregion

		#region IUserControl 成员

		public bool SetValue(string value)
		{
			if (value == null)
				return false;
			// Looks up the item by its value, a store code. Assigning SelectedItem raises
			// cbo_SelectedIndexChanged when the selection changes, and that handler updates value.
			DevExpress.XtraEditors.Controls.ImageComboBoxItem item = this.cbo.Properties.Items.GetItem(value);
			if (item != null)
			{
				cbo.SelectedItem = item;
				return true;
			}
			else
				return false;
		}

		public object GetValue()
		{
			return value;
		}

		#endregion

		[Description("DataBindType")]
		[Category("附加选项")]
		[Editor(typeof(CheckDesigner), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(DataBindType), "默认")]
		public StoreUseConfig StoreType
		{
			get { return storetype; }
			set
			{
				storetype = value;
				// Reloads the list, so the new store type filters it right away.
				InitData();
			}
		}

		[Description("DataBindType")]
		[Category("附加选项")]
		[Editor(typeof(CheckDesigner), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(DataBindType), "默认")]
		public string LinkType
		{
			get { return linktype; }
			set
			{
				linktype = value;
				InitData();
			}
		}


		/// <summary>
		/// 是否只读
		/// </summary>
		[Category("附加选项"), Description("是否只读")]
		public bool ReadOnly
		{
			get { return this.cbo.Properties.ReadOnly; }
			set { this.cbo.Properties.ReadOnly = value; }
		}

		[Category("附加选项"), Description("控制仓库权限"), DefaultValue(false)]
		public bool RightCtrl
		{
			get { return rightctrl; }
			set { rightctrl = value; }
		}


	}

}
