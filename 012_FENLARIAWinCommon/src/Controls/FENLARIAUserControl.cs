/*
 * Base user control for subclasses to extend. It reaches the application-wide data cache and the
 * logged-in user through singleton getters, and its GetData/SetData hooks do nothing until a
 * subclass overrides them. Text and Value are kept in protected fields. The DataBind overloads
 * fill list and combo editors from a DataView by wrapping each row's display and value columns,
 * optionally with a blank-valued first choice. Message forwards to the hosting frmBase so dialogs
 * use that form's handling.
 */
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win.Common.Controls
{	
	public class FENLARIAUserControl :UserControl
    {
        #region 提供给子类使用的变量
        private DataSet Data;

        /// <summary>
        /// Backing store for the overridden Text; it starts empty, so Text returns null only if a
        /// caller assigns null.
        /// </summary>
        protected string text = "";

        /// <summary>
        /// Backing store for Value; it starts null, which the Value getter turns into an empty
        /// string.
        /// </summary>
        protected string value;

        #region DataCache
        /// <summary>
        /// 统一数据缓冲区
        /// </summary>
        public DataCache DataCache
        {
            // Fetches the shared instance on every access instead of keeping a copy in this
            // control, so all controls read the same buffer.
            get { return DataCache.GetInstance(); }
        }
        #endregion
        #endregion

        #region 供外部控件引用的方法

    	//获取数据集
		public virtual DataSet GetData()
		{
            // Default hook for subclasses that expose their contents; the base returns null, so
            // callers must handle null from controls that do not override it.
            return null;
		}

		//通过dataset获取数据集
		public virtual DataSet GetData(DataSet ds)
		{
            // Same contract as GetData(), taking a DataSet to work from; the base ignores the
            // argument and returns null.
            return null;
		}

        /// <summary>
        /// Subclasses load a dataset into the control here; false from the base means no data was
        /// taken.
        /// </summary>
        public virtual bool SetData(DataSet dataset)
		{
			return false;
		}

        /// <summary>
        /// 当前登录用户信息
        /// </summary>
        public UserInfo UserInfo
        {
            // Read from the application manager singleton on every access, so it reflects the
            // current login even if that changes after the control was created.
            get { return CAppManager.GetInstance().UserInfo; }
        } 
        #endregion

        /// <summary>
        /// Text is stored in the protected text field and the base Control.Text is never set, so
        /// assigning it does not update the base text or raise TextChanged.
        /// </summary>
        public override string Text
        {
            get
            {
                return text;
            }
            set
            {
                this.text = value;
            }
        }
        public virtual string Value
        {
            get
            {
                // A value that was never set, or was set to null, reads as an empty string; for
                // example, a fresh control returns "".
                if (value == null) return "";
                return value;
            }
            set
            {
                // If the control also implements IUserControl, it can accept or reject the value.
                // The value is stored only when SetValue returns true, so a rejected value leaves
                // the previous one in place.
                if (this is Jalrivel.WinUI.IUserControl)
                {
                    if ((this as Jalrivel.WinUI.IUserControl).SetValue(value))
                        this.value = value;
                }
                else
                {
                    this.value = value;
                }
            }
        } 
        #region 方法
        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(Jalrivel.WinUI.ThirdControls.DXListBoxControl lst, DataView dv, string DisplayMember, string ValueMember)
        {
            // The list is cleared, and then every row is added in one AddRange as a TextValue
            // holding the display text and the raw value object. The DataView's current sort and
            // filter decide the order.
            ArrayList arr = new ArrayList();
            lst.Items.Clear();
            TextValue v;
            foreach (DataRowView dr in dv)
            {
                // Both column names must exist in the view, or the indexer throws; a DBNull
                // display value becomes an empty string through ToString.
                v = new TextValue(dr[DisplayMember].ToString(), dr[ValueMember]);
                arr.Add(v);
            }
            lst.Items.AddRange(arr.ToArray());
            int selectIndex = lst.SelectedIndex;
        }
        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(Jalrivel.WinUI.ThirdControls.DXComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember)
        {
            // Passes DataBindType.默认, which falls to the default branch: the data items only, with
            // no extra first entry.
            DataBind(lst, dv, DisplayMember, ValueMember, DataBindType.默认);
        }
        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(Jalrivel.WinUI.ThirdControls.DXComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember, DataBindType databindtype)
        {
            // TextValue items are built first; the switch then decides whether a blank-valued
            // first entry is inserted and selected.
            ArrayList arr = new ArrayList();
            lst.Properties.Items.Clear();
            TextValue v;
            foreach (DataRowView dr in dv)
            {
                v = new TextValue(dr[DisplayMember].ToString(), dr[ValueMember]);
                arr.Add(v);
            }
            switch (databindtype)
            {
                case DataBindType.请选择:
                    // For 请选择, an ImageComboBoxItem with an empty Value is placed ahead of the
                    // data rows and selected; for example, three rows give four items, with index
                    // 0 showing 请选择.
                    DevExpress.XtraEditors.Controls.ImageComboBoxItem pleaseSelectItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    pleaseSelectItem.Description = "请选择";
                    pleaseSelectItem.Value = "";
                    arr.Insert(0, pleaseSelectItem);
                    lst.Properties.Items.AddRange(arr.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                // 全部 differs from 请选择 only in its caption. Both first entries carry an empty
                // Value, so code that reads only the value cannot tell them apart.
                case DataBindType.全部:
                    DevExpress.XtraEditors.Controls.ImageComboBoxItem allItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    allItem.Description = "全部";
                    allItem.Value = "";
                    arr.Insert(0, allItem);
                    lst.Properties.Items.AddRange(arr.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                default:
                    // Any other bind type adds the rows and leaves the selection as it is.
                    lst.Properties.Items.AddRange(arr.ToArray());
                    int selectIndex = lst.SelectedIndex;
                    break;
            }
        }

        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember)
        {
            // Unlike the other overloads, this one does not clear Items first, so each call
            // appends to the existing entries; values are also converted to strings here.
            TextValue v;
            foreach (DataRowView dr in dv)
            {
                v = new TextValue(dr[DisplayMember].ToString(), dr[ValueMember].ToString());
                lst.Properties.Items.Add(v);
            }
        }
        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit lst, DataView dv, string DisplayMember, string ValueMember, DataBindType databindtype)
        {
            // Rows become ImageComboBoxItems whose Description and Value are both strings, so
            // EditValue holds a string even for numeric key columns.
            lst.Properties.Items.Clear();
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> arr = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
            DevExpress.XtraEditors.Controls.ImageComboBoxItem v;
            foreach (DataRowView dr in dv)
            {
                v = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                v.Description = dr[DisplayMember].ToString();
                v.Value = dr[ValueMember].ToString();
                arr.Add(v);
            }
            switch (databindtype)
            {
                case DataBindType.请选择:
                    v = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    v.Description = "请选择";
                    v.Value = "";
                    arr.Insert(0, v);
                    lst.Properties.Items.AddRange(arr.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                case DataBindType.全部:
                    v = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    v.Description = "全部";
                    v.Value = "";
                    arr.Insert(0, v);
                    lst.Properties.Items.AddRange(arr.ToArray());
                    lst.SelectedIndex = 0;
                    break;
                // 第一个 shares the default branch, where the inner switch sets EditValue to the
                // first row's value. For example, rows with values "A" and "B" select "A"; an
                // empty view leaves EditValue untouched.
                case DataBindType.第一个:
                default:
                    lst.Properties.Items.AddRange(arr.ToArray());
                    switch (databindtype)
                    {
                        case DataBindType.第一个:
                            if (arr.Count > 0) lst.EditValue = arr[0].Value;
                            break;
                    }
                    break;
                    
            }
        }
        /// <summary>
        /// 查询绑定
        /// </summary>
        /// <param name="lst">控件</param>
        /// <param name="dv">数据源</param>
        /// <param name="DisplayMember">显示字段</param>
        /// <param name="ValueMember">值字段</param>
        public void DataBind(CheckedListBox lst, DataView dv, string DisplayMember, string ValueMember)
        {
            // The list is cleared and refilled with TextValue items; newly added CheckedListBox
            // items start unchecked.
            ArrayList arr = new ArrayList();
            lst.Items.Clear();
            TextValue v;
            foreach (DataRowView dr in dv)
            {
                v = new TextValue(dr[DisplayMember].ToString(), dr[ValueMember]);
                arr.Add(v);
            }
            lst.Items.AddRange(arr.ToArray());
        }

        #endregion

        #region Message
        /// <summary>
        /// 消息提示
        /// </summary>
        /// <param name="msgKey"></param>
        /// <param name="ParamValue"></param>
        /// <returns></returns>
        public virtual DialogResult Message(SysMessageInfo msgKey,params string[] ParamValue)
        {
            // FindForm walks up to the containing form. If the control is not on a form, or that
            // form is not a frmBase, nothing is shown and DialogResult.None is returned, so
            // callers should not read None as a user answer.
            frmBase frm = this.FindForm() as frmBase;
            if (frm != null)
            {
                return frm.Message(msgKey, ParamValue);
            }
            return DialogResult.None;
        } 
        #endregion
    }
}
