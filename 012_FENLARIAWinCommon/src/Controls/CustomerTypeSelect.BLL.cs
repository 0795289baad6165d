/*
 * Multi-select customer group picker. Setting CustType loads that type's groups through
 * CCustomerGroupDAL and binds them to the checked combo, using GroupName as the text and GroupID
 * as the value. Each change to the checks rebuilds comma-joined text and value strings and raises
 * SelectedIndexChanged. SetValue works the other way, turning a comma-joined id list back into
 * display text. GetValue returns the joined ids.
 */
using System;
using FENLARIA.BusinessRules.Company;
using System.Data;
using DevExpress.XtraEditors;
namespace FENLARIA.Win.Common.Controls
{
	public partial class CustomerTypeSelect
	{
		DataSet ds_CustGroup=null;
		private string customertype="";
		/// <summary>
		/// Its name is shown in the combo when no group is checked. The default shows 请选择.
		/// </summary>
		private DataBindType databindtype=DataBindType.请选择;
		public CustomerTypeSelect()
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


		private void InitData()
		{
			// Any failure in the lookup or the binding is caught and ignored, so the combo keeps
			// whatever items it already had.
			try 
			{
				// The constructor calls this while CustType is still "", so nothing loads until
				// the CustType setter runs.
				if(CustType=="")return;
				ds_CustGroup=new CCustomerGroupDAL().GetCustGroup("",CustType);
				DataBind(cboCustomerType,ds_CustGroup.Tables[0].DefaultView,"GroupName","GroupID");
			}
			catch(Exception) 
			{
			}
		}

		/// <summary>
		/// 选择类型的值改变
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboCustomerType_EditValueChanged(object sender, EventArgs e)
		{
			string texts="";
			string values="";

			// Example: items A(1) checked, B(2) unchecked and C(3) checked give texts "A,C" and
			// values "1,3" once the leading comma is trimmed.
			for (int i=0; i<cboCustomerType.Properties.Items.Count;i++)
			{
				if(cboCustomerType.Properties.Items[i].CheckState== System.Windows.Forms.CheckState.Checked)
				{
					TextValue tv=(TextValue)((DevExpress.XtraEditors.Controls.ListBoxItem)cboCustomerType.Properties.Items[i]).Value;
					texts=texts+","+tv.Text;
					values=values+","+tv.Value;
				}
			}
			texts=texts.Trim(',');
			values=values.Trim(',');
			this.text = texts;
			this.value = values;
			// With nothing checked, the combo falls back to the DataBindType name as placeholder
			// text.
			if(texts=="")cboCustomerType.Text=this.DataBindType.ToString();
			if(this.SelectedIndexChanged!=null)SelectedIndexChanged(this,e);
		}
		/// <summary>
		/// 要显示客户类别(1为供应商，0为客户)
		/// </summary>
		[System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("关系类型"), System.ComponentModel.DefaultValue("")]
		public string CustType
		{
			get{return customertype;}
			set 
			{
				this.customertype = value;
				// Each assignment reloads the group list, even when the value is unchanged.
				InitData();
			}
		}
		/// <summary>
		/// 设置选中值
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public  bool SetValue(string value)
		{
			// Wrapping both sides in commas keeps partial ids apart. For "1,3" the string becomes
			// ",1,3,", which matches ",1," but not ",11,".
			string s=","+value+",";
			string texts="";
			bool flag=false;
			for (int i=0; i<cboCustomerType.Properties.Items.Count;i++)
			{
				TextValue tv=(TextValue)((DevExpress.XtraEditors.Controls.ListBoxItem)cboCustomerType.Properties.Items[i]).Value;
				if(s.IndexOf(","+tv.Value.ToString()+",")>-1)
				{
					texts=texts+", "+tv.Text;
				}
			}
			texts=texts.Trim(',');
			this.text = texts;
			// this.text keeps the empty result. Only the combo's displayed text gets the
			// placeholder.
			if(texts=="")texts=this.DataBindType.ToString();

			cboCustomerType.SetEditValue(texts);
			return flag;
		}
		/// <summary>
		/// 获取当前选中值
		/// </summary>
		/// <returns></returns>
		public  object GetValue()
		{
			return value;
		}
		/// <summary>
		/// 类别首选事件
		/// </summary>
		[System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("选择改变后触发")]
		public event System.EventHandler SelectedIndexChanged;
		
		/// <summary>
		/// 数据绑定类型类型
		/// </summary>
		[System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("绑定枚举"), System.ComponentModel.DefaultValue(DataBindType.请选择)]
		public DataBindType DataBindType
		{
			get { return databindtype ; }
			set {databindtype = value;}
		}
		

		
	}
}
