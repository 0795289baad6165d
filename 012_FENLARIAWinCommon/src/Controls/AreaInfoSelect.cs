/*
 * Provides a four-level area picker: a DevExpress popup edit whose drop-down holds four list
 * boxes, each listing the children of the item selected in the list to its left, read from the
 * AreaInfo table of the shared data cache. Selecting an item rebinds the next list through its
 * SelectedIndexChanged handler, optionally narrowed by a comma-separated whitelist. Closing the
 * popup makes QueryResultValue build the result from the deepest selected level. SetValue works
 * the other way, matching an id by 3, 6, 9 and 12 character prefixes level by level.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// 地域选择框
    /// </summary>
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(IDesigner))]
    [DefaultEvent("SelectedIndexChanged")]
    public class AreaInfoSelect : FENLARIAUserControl,Jalrivel.WinUI.IUserControl,Jalrivel.WinUI.ISelectEdit
    {
        #region 附加属性

        /// <summary>
        /// 选择改变后触发
        /// </summary>
        [Category("附加选项"), Description("选择改变后触发")]
		public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// 数据缓存
        /// </summary>
        private FENLARIA.BusinessRules.Common.DataCache datacache =
            FENLARIA.BusinessRules.Common.DataCache.GetInstance();

        /// <summary>
        /// 过滤白名单
        /// </summary>
        private string whitelist = "";
        #endregion

        /// <summary>
        /// InitData copies this enum's name into the edit box text. The constructor has already run
        /// InitData with the default value, so a later change only appears after SetValue is called
        /// with an empty value.
        /// </summary>
        private DataBindType databindtype = DataBindType.请选择;
        #region 附加属性

        /// <summary>
        /// 过滤白名单
        /// </summary>
        [Category("附加选项"), Description("过滤白名单"), Browsable(false)]
        public string WhiteList
        {
            // Holds comma-separated area ids. The list handlers wrap the string in commas, so a
            // selected parent matches only a whole entry, and they keep a child only if some entry
            // begins with the child's id.
            get { return whitelist; }
            set { whitelist = value; }
        }
        
        [Category("附加选项"),
         DefaultValue(DataBindType.请选择),
         Description("绑定枚举")]
        public DataBindType DataBindType
        {
            get { return databindtype; }
            set { databindtype = value; }
        }

        #endregion

        #region IContainer 成员

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSample;
        /// <summary>
        /// lst1 to lst4 hold the four area levels, from top-level areas in lst1 down to the deepest
        /// level in lst4. Their items are TextValue pairs built from AreaName and AreaId.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst1;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst4;
        private Jalrivel.WinUI.ThirdControls.DXSplitterControl dxSplitterControl3;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst3;
        private Jalrivel.WinUI.ThirdControls.DXSplitterControl dxSplitterControl2;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst2;
        private Jalrivel.WinUI.ThirdControls.DXSplitterControl dxSplitterControl1;
        /// <summary>
        /// The visible editor: its drop-down shows popupContainerControlSample, and its text is the
        /// value composed by QueryResultValue or SetValue.
        /// </summary>
        public Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit cboAreaInfo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// WinForms docks controls starting from the last one added. So lst1 takes the left edge
        /// first, followed by the splitters and lst2 and lst3, and lst4, which was added first,
        /// fills the remaining width.
        /// </summary>
        private void InitializeComponent()
        {
            this.popupContainerControlSample = new DevExpress.XtraEditors.PopupContainerControl();
            this.lst4 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.dxSplitterControl3 = new Jalrivel.WinUI.ThirdControls.DXSplitterControl();
            this.lst3 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.dxSplitterControl2 = new Jalrivel.WinUI.ThirdControls.DXSplitterControl();
            this.lst2 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.dxSplitterControl1 = new Jalrivel.WinUI.ThirdControls.DXSplitterControl();
            this.lst1 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.cboAreaInfo = new Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSample)).BeginInit();
            this.popupContainerControlSample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAreaInfo.Properties)).BeginInit();
            this.SuspendLayout();

            this.popupContainerControlSample.Controls.Add(this.lst4);
            this.popupContainerControlSample.Controls.Add(this.dxSplitterControl3);
            this.popupContainerControlSample.Controls.Add(this.lst3);
            this.popupContainerControlSample.Controls.Add(this.dxSplitterControl2);
            this.popupContainerControlSample.Controls.Add(this.lst2);
            this.popupContainerControlSample.Controls.Add(this.dxSplitterControl1);
            this.popupContainerControlSample.Controls.Add(this.lst1);
            this.popupContainerControlSample.Location = new System.Drawing.Point(3, 27);
            this.popupContainerControlSample.Name = "popupContainerControlSample";
            this.popupContainerControlSample.Size = new System.Drawing.Size(418, 188);
            this.popupContainerControlSample.TabIndex = 7;

            this.lst4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst4.Location = new System.Drawing.Point(318, 0);
            this.lst4.MinimumSize = new System.Drawing.Size(100, 0);
            this.lst4.Name = "lst4";
            this.lst4.Size = new System.Drawing.Size(100, 188);
            this.lst4.TabIndex = 7;
            this.lst4.DoubleClick += new System.EventHandler(this.lst4_DoubleClick);

            this.dxSplitterControl3.Location = new System.Drawing.Point(312, 0);
            this.dxSplitterControl3.Name = "dxSplitterControl3";
            this.dxSplitterControl3.Size = new System.Drawing.Size(6, 188);
            this.dxSplitterControl3.TabIndex = 5;
            this.dxSplitterControl3.TabStop = false;

            this.lst3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lst3.Location = new System.Drawing.Point(212, 0);
            this.lst3.MinimumSize = new System.Drawing.Size(100, 0);
            this.lst3.Name = "lst3";
            this.lst3.Size = new System.Drawing.Size(100, 188);
            this.lst3.TabIndex = 4;
            this.lst3.DoubleClick += new System.EventHandler(this.lst3_DoubleClick);
            this.lst3.SelectedIndexChanged += new System.EventHandler(this.lst3_SelectedIndexChanged);

            this.dxSplitterControl2.Location = new System.Drawing.Point(206, 0);
            this.dxSplitterControl2.Name = "dxSplitterControl2";
            this.dxSplitterControl2.Size = new System.Drawing.Size(6, 188);
            this.dxSplitterControl2.TabIndex = 3;
            this.dxSplitterControl2.TabStop = false;

            this.lst2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lst2.Location = new System.Drawing.Point(106, 0);
            this.lst2.MinimumSize = new System.Drawing.Size(100, 0);
            this.lst2.Name = "lst2";
            this.lst2.Size = new System.Drawing.Size(100, 188);
            this.lst2.TabIndex = 2;
            this.lst2.DoubleClick += new System.EventHandler(this.lst2_DoubleClick);
            this.lst2.SelectedIndexChanged += new System.EventHandler(this.lst2_SelectedIndexChanged);

            this.dxSplitterControl1.Location = new System.Drawing.Point(100, 0);
            this.dxSplitterControl1.Name = "dxSplitterControl1";
            this.dxSplitterControl1.Size = new System.Drawing.Size(6, 188);
            this.dxSplitterControl1.TabIndex = 1;
            this.dxSplitterControl1.TabStop = false;

            this.lst1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lst1.Location = new System.Drawing.Point(0, 0);
            this.lst1.MinimumSize = new System.Drawing.Size(100, 0);
            this.lst1.Name = "lst1";
            this.lst1.Size = new System.Drawing.Size(100, 188);
            this.lst1.TabIndex = 0;
            this.lst1.DoubleClick += new System.EventHandler(this.lst1_DoubleClick);
            this.lst1.SelectedIndexChanged += new System.EventHandler(this.lst1_SelectedIndexChanged);

            this.cboAreaInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboAreaInfo.Location = new System.Drawing.Point(0, 0);
            this.cboAreaInfo.Name = "cboAreaInfo";
            this.cboAreaInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAreaInfo.Properties.PopupControl = this.popupContainerControlSample;
            this.cboAreaInfo.Size = new System.Drawing.Size(552, 21);
            this.cboAreaInfo.TabIndex = 8;
            this.cboAreaInfo.EditValueChanged += new System.EventHandler(this.cboAreaInfo_EditValueChanged);
            this.cboAreaInfo.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.cboAreaInfo_QueryResultValue);
            this.cboAreaInfo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboAreaInfo_QueryPopUp);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboAreaInfo);
            this.Controls.Add(this.popupContainerControlSample);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "AreaInfoSelect";
            this.Size = new System.Drawing.Size(552, 21);
            this.Load += new System.EventHandler(this.AreaInfoSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSample)).EndInit();
            this.popupContainerControlSample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAreaInfo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

        #region 地域选择框

        /// <summary>
        /// 构造函数
        /// </summary>
        public AreaInfoSelect()
        {
            InitializeComponent();
            // Data loading is skipped while the control is hosted by a designer, so the data cache
            // is not queried on the design surface.
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            }
            else
            {
                InitData();
            }
        }

        /// <summary>
        /// 数据初始化 默认绑定
        /// </summary>
        private void InitData()
        {
            // Any failure here is swallowed, and lst1 is left unbound.
            try
            {
                this.cboAreaInfo.Text = DataBindType.ToString();

                DataTable dt = datacache.GetBaseData(FENLARIA.Common.BaseDataCache.AreaInfo);
                DataView dv=dt.DefaultView;
                // Top-level areas are the rows whose ParentId is null or empty, and SNO gives
                // their display order. No copy of the table is taken here because this method
                // deletes no rows.
                dv.RowFilter = " isnull(ParentId,'') = '' ";
                dv.Sort = " SNO ";
                this.DataBind(this.lst1, dv, "AreaName", "AreaId");


            }
            catch { }

            
        }

        private void AreaInfoSelect_Load(object sender, EventArgs e)
        {
            // Shrinks the control to the edit box height, so the embedded popup container only
            // appears through the drop-down.
            this.Height = cboAreaInfo.Height;  
        }

        private void lst1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Works on a copy because the whitelist pruning below deletes rows through the
                // view, which would otherwise remove them from the cached table.
                DataTable dt = datacache.GetBaseData(FENLARIA.Common.BaseDataCache.AreaInfo).Copy();
                DataView dv = dt.DefaultView;
                // Matches ParentId against the selected id, doubling single quotes so the id stays
                // inside the string literal. If nothing is selected in lst1, the cast yields null,
                // reading Value throws, and the catch leaves lst2 unchanged.
                string sFilter = " isnull(ParentId,'') = '" + Convert.ToString(((TextValue)this.lst1.SelectedItem).Value).Replace("'", "''") + "' ";
                dv.RowFilter = sFilter;
                dv.Sort = " SNO ";

                if (!string.IsNullOrEmpty(this.whitelist))
                {
                    string s = "," + whitelist + ",";
                    // Children are pruned only when the selected parent is not itself a whitelist
                    // entry. For example, with whitelist 110,120105 and parent 120, s is
                    // ,110,120105, and ,120, is absent. Child 120105 stays because ,120105 occurs
                    // in s, while child 120106 is deleted.
                    if (s.IndexOf("," + ((TextValue)((DXListBoxControl)sender).SelectedItem).Value + ",") < 0)
                    {
                        for (int i = 0; i < dv.Count; i++)
                        {
                            string areaid = dv[i]["areaid"] as string;
                            if (s.IndexOf("," + areaid) < 0)
                            {
                                // Deleting a row drops it from the view, so the next row shifts
                                // into slot i, and i-- makes the loop examine that row.
                                dv[i].Delete(); i--;
                            }
                        }
                    }
                }

                this.DataBind(this.lst2, dv, "AreaName", "AreaId");
            }
            catch { }
        }
        private void lst2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A cleared lst2 selection, as made by lst1_DoubleClick, empties both deeper lists
                // instead of filtering on a missing id.
                if (this.lst2.SelectedItem == null)
                {
                    this.lst3.Items.Clear();
                    this.lst4.Items.Clear();
                    return;
                }

                DataTable dt = datacache.GetBaseData(FENLARIA.Common.BaseDataCache.AreaInfo).Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = " isnull(ParentId,'') = '" + Convert.ToString(((TextValue)this.lst2.SelectedItem).Value).Replace("'", "''") + "' ";
                dv.Sort = " SNO ";

                if (!string.IsNullOrEmpty(this.whitelist))
                {
                    string s = "," + this.whitelist + ",";
                    // If either ancestor, the lst1 or lst2 selection, is a whitelist entry, lst3
                    // shows every child. Otherwise the same prefix pruning applies.
                    if (s.IndexOf("," + ((TextValue)this.lst1.SelectedItem).Value + ",") < 0
                        && s.IndexOf("," + ((TextValue)this.lst2.SelectedItem).Value + ",") < 0)
                    {
                        for (int i = 0; i < dv.Count; i++)
                        {
                            string areaid = dv[i]["areaid"] as string;
                            if (s.IndexOf("," + areaid) < 0)
                            {
                                dv[i].Delete(); i--;
                            }
                        }
                    }
                }

                this.DataBind(this.lst3, dv, "AreaName", "AreaId");
             }
            catch { }
        }

        private void lst3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reached when lst2_DoubleClick clears the lst3 selection, leaving only lst4 to
                // empty.
                if (this.lst3.SelectedItem == null)
                {
                    this.lst4.Items.Clear();
                    return;
                }

                DataTable dt = datacache.GetBaseData(FENLARIA.Common.BaseDataCache.AreaInfo).Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = " isnull(ParentId,'') = '" + Convert.ToString(((TextValue)this.lst3.SelectedItem).Value).Replace("'", "''") + "' ";
                dv.Sort = " SNO ";

                if (!string.IsNullOrEmpty(this.whitelist))
                {
                    string s = "," + this.whitelist + ",";
                    // All three ancestors are checked before any lst4 rows are pruned.
                    if (s.IndexOf("," + ((TextValue)this.lst1.SelectedItem).Value + ",") < 0
                        && s.IndexOf("," + ((TextValue)this.lst2.SelectedItem).Value + ",") < 0
                        && s.IndexOf("," + ((TextValue)this.lst3.SelectedItem).Value + ",") < 0)
                    {
                        for (int i = 0; i < dv.Count; i++)
                        {
                            string areaid = dv[i]["areaid"] as string;
                            if (s.IndexOf("," + areaid) < 0)
                            {
                                dv[i].Delete(); i--;
                            }
                        }
                    }
                }

                this.DataBind(this.lst4, dv, "AreaName", "AreaId");



            }
            catch { }
        }
		
		private void cboAreaInfo_EditValueChanged(object sender, EventArgs e)
		{
			// Re-raised with this control as the sender, so subscribers see the picker rather than
			// the inner editor.
			if(SelectedIndexChanged!=null)  SelectedIndexChanged(this,e);
		}			

        /// <summary>
        /// 用值填充控件
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string value)
        {
            // A null or empty value resets text and value, restores the enum placeholder, empties
            // all four lists and rebinds lst1 from the cache.
            if (string.IsNullOrEmpty(value))
            {
                this.text = "";
                this.value = "";
                cboAreaInfo.Text = DataBindType.ToString();
                this.lst4.Items.Clear();                
                this.lst3.Items.Clear();                
                this.lst2.Items.Clear();                
                this.lst1.Items.Clear();
                InitData();
            }
            else
            {
                // Ids are hierarchical, with each level adding three characters. For example,
                // 120105003 selects 120 in lst1, 120105 in lst2 and 120105003 in lst3. A non-empty
                // value shorter than three characters makes Substring throw.
                string v = value.Substring(0, 3);
                string t = "";
                for (int i = 0; i < this.lst1.Items.Count; i++)
                {
                    if (((TextValue)this.lst1.Items[i]).Value.ToString() == v)
                    {
                        // Setting SelectedItem fires lst1_SelectedIndexChanged, which fills lst2
                        // before the next block searches it. lst2 and lst3 chain to the following
                        // lists the same way.
                        this.lst1.SelectedItem = this.lst1.Items[i];
                        t = ((TextValue)this.lst1.Items[i]).Text;
                        break;
                    }
                }

                if (value.Length >= 6)
                {
                    v = value.Substring(0, 6);
                    for (int i = 0; i < this.lst2.Items.Count; i++)
                    {
                        if (((TextValue)this.lst2.Items[i]).Value.ToString() == v)
                        {
                            this.lst2.SelectedItem = this.lst2.Items[i];
                            t += " " + ((TextValue)this.lst2.SelectedItem).Text;
                            break;
                        }
                    }
                }
                
                if (value.Length >= 9)
                {
                    v = value.Substring(0, 9);
                    for (int i = 0; i < this.lst3.Items.Count; i++)
                    {
                        if (((TextValue)this.lst3.Items[i]).Value.ToString() == v)
                        {
                            this.lst3.SelectedItem = this.lst3.Items[i];
                            t += " " + ((TextValue)this.lst3.SelectedItem).Text;
                            break;
                        }
                    }
                }
                
                if (value.Length >= 12)
                {
                    v = value.Substring(0, 12);
                    for (int i = 0; i < this.lst4.Items.Count; i++)
                    {
                        if (((TextValue)this.lst4.Items[i]).Value.ToString() == v)
                        {
                            this.lst4.SelectedItem = this.lst4.Items[i];
                            t += " " + ((TextValue)this.lst4.SelectedItem).Text;
                            break;
                        }
                    }
                }

                // Selections left in deeper levels from earlier use are cleared, so only the given
                // length counts. Clearing lst3 or lst2 also fires their handlers, which empty the
                // lists below them.
                if (value.Length < 12)
                    this.lst4.SelectedIndex = -1;
                if (value.Length < 9)
                    this.lst3.SelectedIndex = -1;
                if (value.Length < 6)
                    this.lst2.SelectedIndex = -1;

                // value keeps the caller's id as given even if some level found no match, while
                // text joins only the names that matched, separated by spaces.
                this.text = t;
                this.value = value;
                cboAreaInfo.Text = this.text;
            }

            return true;
        }

        public object GetValue()
        {
            // Returns the id last stored by SetValue or QueryResultValue, which is the deepest
            // selected id rather than a path.
            return this.value;
        }

        #endregion

        /// <summary>
        /// 精确地域简称
        /// </summary>
        public string AreaShortName
        {
            get
            {
                // Returns the name from the deepest list that has a selection, falling back one
                // level at a time, and returns an empty string when no list has a selection.
                if (this.lst4.SelectedItem != null)
                    return ((TextValue)lst4.SelectedItem).Text;
                else if (this.lst3.SelectedItem != null)
                    return ((TextValue)lst3.SelectedItem).Text;
                else if (this.lst2.SelectedItem != null)
                    return ((TextValue)lst2.SelectedItem).Text;
                else if (this.lst1.SelectedItem != null)
                    return ((TextValue)lst1.SelectedItem).Text;
                return "";
            }
        }

        private void cboAreaInfo_QueryPopUp(object sender, CancelEventArgs e)
        {
           
        }

        private void cboAreaInfo_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // Runs when the popup closes. value becomes the id of the deepest selected level, and
            // text joins the names from lst1 downward, and text becomes the edit value. If lst1
            // has no selection, the first line throws before any assignment, so e.Value and both
            // fields stay as they were.
            try
            {
                this.value = ((TextValue)this.lst1.SelectedItem).Value.ToString();
                this.text = ((TextValue)this.lst1.SelectedItem).Text;
                
                if (this.lst2.SelectedItem != null)
                {
                    this.value = ((TextValue)this.lst2.SelectedItem).Value.ToString();
                    this.text += " " + ((TextValue)this.lst2.SelectedItem).Text;
                }
                if (this.lst3.SelectedItem != null)
                {
                    this.value = ((TextValue)this.lst3.SelectedItem).Value.ToString();
                    this.text += " " + ((TextValue)this.lst3.SelectedItem).Text;
                }
                if (this.lst4.SelectedItem != null)
                {
                    this.value = ((TextValue)this.lst4.SelectedItem).Value.ToString();
                    this.text += " " + ((TextValue)this.lst4.SelectedItem).Text;
                }
                
                e.Value = this.text;
            }
            catch { }

        }

        private void lst4_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the deepest level accepts the current chain by closing the popup,
            // which raises QueryResultValue.
            if (this.lst4.SelectedItem != null)
            {
                this.cboAreaInfo.ClosePopup();
            }
        }

        private void lst3_DoubleClick(object sender, EventArgs e)
        {
            if (this.lst3.SelectedItem != null)
            {
                // Clearing the lst4 selection ends the result at lst3, even if a deeper item was
                // picked earlier.
                this.lst4.SelectedIndex = -1;
                this.cboAreaInfo.ClosePopup();
            }
        }

        private void lst2_DoubleClick(object sender, EventArgs e)
        {
            if (this.lst2.SelectedItem != null)
            {
                // Clearing lst3 fires its handler, which empties lst4, so the result ends at lst2.
                this.lst3.SelectedIndex = -1;
                this.cboAreaInfo.ClosePopup();
            }
        }

        private void lst1_DoubleClick(object sender, EventArgs e)
        {
            if (this.lst1.SelectedItem != null)
            {
                // Clearing lst2 fires lst2_SelectedIndexChanged, which empties lst3 and lst4
                // before the popup closes, so the result is the top-level area alone.
                this.lst2.SelectedIndex = -1;
                this.cboAreaInfo.ClosePopup();
            }
        }
    }
}
