/*
 * Single-select picker for the current company's stores. Outside the designer, the constructor
 * asks CRetailStoreDAL for the stores of UserInfo.CustCode and binds StoreName as text and
 * StoreCode as value. Every selection change copies the item's description and value into text and
 * value, then raises ValueChanged. Choosing the first entry then clears both fields. SetValue
 * selects an item by its value, and GetValue returns the stored value.
 */
using System;
using FENLARIA.BusinessRules.RetailManagerment;
using FENLARIA.BusinessRules.Company;
using System.Data;
using DevExpress.XtraEditors.Controls;
namespace FENLARIA.Win.Common.Controls
{
	/// <summary>
	/// 本企业的门店下拉框
	/// </summary>
	public partial class MyShopInfoSelect
	{
		/// <summary>
		/// This is used only when binding in InitData. No property exposes it, so the binding mode
		/// stays 全部.
		/// </summary>
		private DataBindType databindtype = DataBindType.全部;
		#region 构造函数
		/// <summary>
		/// 本企业的门店下拉框
		/// </summary>
		public MyShopInfoSelect()
		{
			InitializeComponent();

			//在VS2005中，此代码可以避免设计模式下,字体不刷新
			//在VS2003中，使用该控件会出现IDisposable警告
			if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost))!=null || System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
			{
				return;
			}
			InitData();
		}
		#endregion

		private void InitData()
		{
			try
			{
				CRetailStoreDAL retailstore=new CRetailStoreDAL();
                // The store list depends on UserInfo.CustCode, so it is read once at construction
                // and not refreshed later.
                DataSet ds = retailstore.GetStoreCode(UserInfo.CustCode, "", "1");
				DataBind(cbo,ds.Tables[0].DefaultView,"StoreName","StoreCode",databindtype);
			}
			catch
			{}			
		}

		#region 下拉值改变事件，将该常驻内存的下拉框写成用户控件，便于维护
		/// <summary>
		/// 值改变
		/// </summary>
		[System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("值改变")]
		public event System.EventHandler ValueChanged;
		private void cbo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A TextValue selection leaves text and value as they were.
			if(cbo.SelectedItem is TextValue)
			{
			}
			else if(cbo.SelectedItem is ImageComboBoxItem)
			{
				ImageComboBoxItem myitem=(ImageComboBoxItem)cbo.SelectedItem;
				text =myitem.Description;
				value  =myitem.Value.ToString();
			}
			if(ValueChanged != null) ValueChanged(this,e);
			// ValueChanged has already fired at this point. Handlers calling GetValue for the
			// first entry therefore still see that entry's value, not "".
			if(cbo.SelectedIndex == 0)
			{
				this.text="";
				this.value="";
			}
		}


		#endregion
		#region 值处理
		/// <summary>
		/// 设置当前选择值
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public  bool SetValue(string value)
		{
			// A null value leaves the selection untouched. A value that matches no item also
			// returns false.
			if( value == null) return false;
			ImageComboBoxItem myitem=cbo.Properties.Items.GetItem(value);
			if(myitem!=null)
			{
				cbo.SelectedItem =myitem;
				return true;
			}
			else return false;
		}

		/// <summary>
		/// 返回当前的值
		/// </summary>
		/// <returns></returns>
		public  object GetValue()
		{	
			return value;
		}


		#endregion
	}
}
