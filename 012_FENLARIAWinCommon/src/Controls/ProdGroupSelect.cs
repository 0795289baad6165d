/*
 * A two-level product group picker inside a popup editor. Outside the designer, the constructor
 * fills lst1 with the top-level groups (rows whose ParentCode is '0') from the DataCache
 * CustomerProdGroup table. Choosing an lst1 item fills lst2 with that group's child groups. When
 * the editor asks for its result, the selected names are joined into the display text, and the
 * deepest selected code becomes the value that GetValue and CodeDisp read. Edit value changes are
 * passed on to SelectedIndexChanged subscribers.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using Jalrivel.WinUI;
using System.ComponentModel;
using Jalrivel.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// productgroupselect 的摘要说明。
    /// </summary>
    [DefaultEvent("SelectedIndexChanged"), Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public partial class ProdGroupSelect : FENLARIAUserControl, IUserControl
    {
        /// <summary>
        /// Holds the subscribers of SelectedIndexChanged. It is null when there are none, which the
        /// raise in cboProdGroup_EditValueChanged checks for.
        /// </summary>
        private EventHandler m_SelectedIndexChanged;

        [Description("选择改变后触发"), Category("附加选项")]
        public event EventHandler SelectedIndexChanged
        {
            add { m_SelectedIndexChanged = (EventHandler)Delegate.Combine(m_SelectedIndexChanged, value); }
            remove { m_SelectedIndexChanged = (EventHandler)Delegate.Remove(m_SelectedIndexChanged, value); }
        }

        public ProdGroupSelect()
        {
            //该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();

            // In the designer the control stays empty and never touches the data cache.
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                return;
            }

            InitData();
        }

        /// <summary>
        /// Each matching row becomes a TextValue showing GroupName with GroupCode as its value. The
        /// items are added only after every row is read, so an exception leaves lst1 empty rather
        /// than half filled.
        /// </summary>
        private void InitData()
        {
            try
            {
                DataCache dataCache = DataCache.GetInstance();
                DataTable baseTable = dataCache.GetBaseData(BaseDataCache.CustomerProdGroup);
                DataRow[] baseRows = baseTable.Select(" ParentCode = '0' ");
                ArrayList arr = new ArrayList();
                foreach (DataRow baseRow in baseRows)
                {
                    CustomerProdGroupMod cmg = new CustomerProdGroupMod(baseRow);

                    arr.Add(new TextValue(cmg.GroupName, cmg.GroupCode));
                }
                this.lst1.Items.AddRange(arr.ToArray());
            }
            catch
            {
            }
        }

        private void ProdGroupSelect_Load(object sender, System.EventArgs e)
        {

        }



        /// <summary>
        /// Fires for every edit value change, including the one that follows QueryResultValue, and
        /// passes on the editor's original EventArgs.
        /// </summary>
        private void cboProdGroup_EditValueChanged(object sender, System.EventArgs e)
        {
            if (this.m_SelectedIndexChanged != null) this.m_SelectedIndexChanged(this, e);


        }

        /// <summary>
        /// The new list is built in full before lst2 is cleared, so if the lookup fails lst2 keeps
        /// its previous items.
        /// </summary>
        private void lst1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                DataCache dataCache = DataCache.GetInstance();
                DataTable baseTable = dataCache.GetBaseData(BaseDataCache.CustomerProdGroup);
                DataRow[] baseRows = null;
                if (this.lst1.SelectedItem is TextValue)
                {
                    // For example, an lst1 item with value "01" gives the filter " ParentCode =
                    // '01' ".
                    baseRows = baseTable.Select(" ParentCode = '" + ((TextValue)this.lst1.SelectedItem).Value.ToString() + "' ");

                }


                ArrayList arr = new ArrayList();
                foreach (DataRow baseRow in baseRows)
                {
                    CustomerProdGroupMod cmg = new CustomerProdGroupMod(baseRow);

                    arr.Add(new TextValue(cmg.GroupName, cmg.GroupCode));
                }

                this.lst2.Items.Clear();
				this.lst2.Items.AddRange(arr.ToArray());

            }
            catch
            {
            }
        }



        /// <summary>
        /// Example: lst1 "A"/"01" with lst2 "B"/"0102" gives text "A B" and value "0102". With only
        /// lst1 selected it gives "A" and "01". When e is null, the text is written straight into
        /// the editor.
        /// </summary>
        private void cboProdGroup_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            string s = "";
            string v = "";
            if (this.lst1.SelectedItem != null)
            {
                if (this.lst1.SelectedItem is TextValue)
                {

                    s = ((TextValue)this.lst1.SelectedItem).Text;
                    v = ((TextValue)this.lst1.SelectedItem).Value.ToString();
                }
            }
            if (this.lst2.SelectedItem != null)
            {
                if (this.lst2.SelectedItem is TextValue)
                {

                    s = s + " " + ((TextValue)this.lst2.SelectedItem).Text;
                    v = ((TextValue)this.lst2.SelectedItem).Value.ToString();
                }
            }

            value = v;
            text = s;
            if (e != null)
            {
                // With nothing selected, the editor shows the placeholder instead of an empty
                // string.
                if (string.IsNullOrEmpty(text))
                {
                    e.Value = "请选择";
                }
                else
                    e.Value = text;
            }
            else
                cboProdGroup.Text = text;

        
        }

       
        #region IUserControl 成员

        /// <summary>
        /// Only an empty value is acted on: the editor is reset to the placeholder and the stored
        /// value and text are cleared. A non-empty value changes nothing but still returns true.
        /// </summary>
        public bool SetValue(string value)
        {

            if (string.IsNullOrEmpty(value))
            {
                cboProdGroup.Text = "请选择";
                this.value = "";
                this.text = "";
                return true;
            }

            return true;
        }

        /// <summary>
        /// Returns the code stored by the last QueryResultValue, or "" after SetValue cleared it.
        /// </summary>
        public object GetValue()
        {
            return value;
        }

        #endregion

        [Description("codedisp"), Category("附加选项")]
        public string CodeDisp
        {
            get
            {
                DataCache dataCache = DataCache.GetInstance();
                DataTable baseTable = dataCache.GetBaseData(BaseDataCache.CustomerProdGroup);
                // Looks up the row for the current group code and returns its CodeDisp column, or
                // "" when no row matches.
                DataRow[] baseRows = baseTable.Select(" GroupCode = '" + this.value + "' ");
                if (baseRows.Length > 0)
                {
                    return baseRows[0]["CodeDisp"].ToString();
                }


                return "";
            }

        }

    }
}
