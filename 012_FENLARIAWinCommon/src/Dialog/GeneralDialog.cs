/*
 * Builds a row-picking dialog over a DataTable. The constructor takes a title, the table and
 * triples of field name, label text and a search flag; each triple becomes a grid column, and a
 * non-empty flag also adds a search control to panTop in a two-column layout. The dialog does not
 * filter anything itself: the Load event and the Search button raise OnSearch with panTop and the
 * grid, and the subscriber reads the controls by name and binds the results. OK copies the
 * selected grid rows into SelectedRows; OnSearch must be subscribed before the form loads to
 * receive the first search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
namespace FENLARIA.Win.Common.Dialog
{
    public class GeneralDialog : frmList
    {
        public event SearchHandle OnSearch;
        /// <summary>
        /// One entry per constructor triple, kept in argument order; InitUI walks it to build both
        /// the grid columns and the search controls.
        /// </summary>
        List<ConditionInfoType> FieldInfos = new List<ConditionInfoType>();

        DataTable _dt_cols;
        /// <summary>
        /// Stays null until OK is pressed with at least one row selected.
        /// </summary>
        public DataRow[] SelectedRows =null;
        DataTable mainTable = null;
        DXLabelControl lblField2;
        DXLabelControl lblField1;
        DXTextEdit txtField2;
        DXTextEdit txtField1;
        DXSimpleButton bntReset;
        DXSimpleButton bntSearch;
        DXGridControl gc;
        DXGridView gv;
        private DXSimpleButton bntOK;
        private DXSimpleButton btnClose;
        /// <summary>
        /// Counts search-layout slots used so far: odd slots go in the left column, even slots in
        /// the right. AddNewControl and AddSelectField share it, so controls added later continue
        /// the same grid of slots.
        /// </summary>
        int totalControl = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Subscribers receive panTop, so they can find search controls by Name, and the grid
        /// control to bind results to.
        /// </summary>
        public delegate void SearchHandle(Control controlPanel, Control gc);
        public GeneralDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each group of three strings is field name, label text and search flag, so
        /// "Code","Code","Y","Name","Name","" gives two columns and one search box.
        /// </summary>
        public GeneralDialog(string Title, DataTable mainTable, params string[] conditionFieldInfo)
        {
            InitializeComponent();
            this.Text = Title;
            // A count such as 7 is rejected before any UI is built.
            if (conditionFieldInfo.Length % 3 != 0)
                throw new ArgumentException("参数数量应该是3的倍数");
            ConditionInfoType info = null;
            for (int i = 0; i <= conditionFieldInfo.Length - 3; i += 3)
            {
                info = new ConditionInfoType();
                info.FieldName = conditionFieldInfo[i];
                info.LabelText = conditionFieldInfo[i + 1];
                // An empty flag makes a grid column only; "Y" makes a search control with the
                // default ControlType; any other text is stored as ControlType and still marks it
                // as a search field.
                if (conditionFieldInfo[i + 2] != "")
                {
                    //是否是查询栏位
                    if (conditionFieldInfo[i + 2] != "Y")
                        info.ControlType = conditionFieldInfo[i + 2];
                    info.IsSearchControl = true;
                }
                FieldInfos.Add(info);
            }
            // FieldInfos must be filled before InitUI, which reads it to lay out columns and
            // controls.
            this.mainTable = mainTable;
            InitUI();
            gc.DataSource = mainTable;
            this.Load+=new EventHandler(Loaded);
        }
        private void Loaded(object sender, EventArgs e)
        {
            // Runs one search as soon as the form is shown, so OnSearch handlers can fill the grid
            // with initial data.
            bntSearch_Click(null, null);
        }
        /// <summary>
        /// Adds a column for each dt_cols row whose Grid is 0 (shared by every grid) or equals the
        /// Grid argument. Returns 0 in every case.
        /// </summary>
        protected virtual int CreateGVColumns(DataTable dt_cols, DXGridView Gv, int Grid)
        {
            GridColumn dgc = null;
            DataRow[] drs = dt_cols.Select(string.Format("Grid = 0 OR Grid = {0}", Grid));

            for (int j = 0; j < drs.Length; j++)
            {
                DataRow dr = drs[j];
                dgc = Gv.Columns.Add();
                dgc.Visible = true;
                dgc.Name = "col" + dr["FieldName"].ToString();
                dgc.FieldName = dr["FieldName"].ToString();
                dgc.Caption = dr["Caption"].ToString();
                // Enum.Parse throws if HAlignment is not a HorzAlignment name.
                dgc.AppearanceCell.TextOptions.HAlignment = (HorzAlignment)Enum.Parse(typeof(HorzAlignment), dr["HAlignment"].ToString());
                dgc.Width = (int)dr["Width"];
                dgc.OptionsColumn.AllowEdit = (bool)dr["AllowEdit"];
                // An empty or undefined FormatType leaves the column's default display format; a
                // DBNull cell turns into "" here and is skipped.
                if (dr["FormatType"].ToString() != "" && Enum.IsDefined(typeof(FormatType), dr["FormatType"]))
                {
                    dgc.DisplayFormat.FormatType = (FormatType)Enum.Parse(typeof(FormatType), dr["FormatType"].ToString());
                    dgc.DisplayFormat.FormatString = dr["FormatString"].ToString();
                }
                if (dr["ColumnEdit"].ToString() != "")
                {
                    // ColumnEdit holds a full type name resolved in the editors assembly in the
                    // application's base directory; GetType with true throws if the name is not
                    // found, and the type must derive from RepositoryItem.
                    RepositoryItem itemed = Activator.CreateInstance(Assembly.LoadFrom(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\DevExpress.XtraEditors.v9.2.dll").GetType(dr["ColumnEdit"].ToString(), true)) as RepositoryItem;
                    itemed.Name = "rep" + dr["FieldName"].ToString();
                    // The editor is registered with the grid before being assigned as the column's
                    // editor.
                    gc.RepositoryItems.Add(itemed);
                    dgc.ColumnEdit = itemed;
                    itemed.Appearance.Font = new Font("宋体", 9F);
                }
                dgc.AppearanceHeader.Font = new Font("宋体", 9F);
                dgc.AppearanceCell.Font = new Font("宋体", 9F);
                dgc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            }
            return 0;
        }
       
        //Init Controls
        private void InitUI()
        {
            // Each field adds a dt_cols row: centred, width 70, read-only, no editor, Grid 0;
            // FormatType and FormatString stay DBNull, so CreateGVColumns applies no format.
            for (int i = 0; i < FieldInfos.Count; i++)
            {
                dt_cols.Rows.Add(FieldInfos[i].FieldName, FieldInfos[i].LabelText, HorzAlignment.Center.ToString(), 70, false, "", 0);
                if (FieldInfos[i].IsSearchControl)
                {
                    totalControl++;
                    // A date field takes two slots, from and to. For fields A, OrderDate, B: A
                    // gets slot 1, OrderDate slots 2 and 3 (the recursive call fills 3), B slot 4.
                    if (FieldInfos[i].FieldName.Contains("Date"))
                    {
                        AddNewControl(FieldInfos[i], totalControl, false);
                        totalControl++;
                    }
                    else
                        AddNewControl(FieldInfos[i], totalControl, false);
                }
            }
            // Grid 1 picks up the Grid 0 rows that were just added.
            CreateGVColumns(dt_cols, gv, 1);
        }
        /// <summary>
        /// 迟始按钮位置
        /// </summary>
        private void PlaceButton()
        {
            // Keeps both buttons 5 px above panTop's bottom edge, so they follow the panel as it
            // grows.
            bntSearch.Top = panTop.Top + panTop.Height - bntSearch.Height - 5;
            bntReset.Top = panTop.Top + panTop.Height - bntReset.Height - 5;
        }
        private void AddNewControl(ConditionInfoType fieldInfo, int totalControl, bool isSelfCall)
        {
            // Maps slots to rows: slots 1 and 2 give 0, 3 and 4 give 1, 5 gives 2 (5/2 + 5%2 - 1).
            int rowIndex = totalControl / 2 + totalControl % 2 - 1;
            // The first two slots reuse the designer text boxes for non-date fields. Only the label
            // and the control name change; a date field there hides them and gets pickers.
            if (totalControl == 1 && !fieldInfo.FieldName.Contains("Date"))
            {
                lblField1.Text = fieldInfo.LabelText + ":";
                lblField1.Left = txtField1.Left - lblField1.Width - 28;
                // Renaming the designer box lets the OnSearch handler find it by field name.
                txtField1.Name = fieldInfo.FieldName;
            }
            else if (totalControl == 2 && !fieldInfo.FieldName.Contains("Date"))
            {
                lblField2.Text = fieldInfo.LabelText + ":";
                lblField2.Left = txtField2.Left - lblField2.Width - 28;
                txtField2.Name = fieldInfo.FieldName;
            }
            else
            {
                if (totalControl == 1)
                {
                    lblField1.Visible = false;
                    txtField1.Visible = false;
                }
                else if (totalControl == 2)
                {
                    lblField2.Visible = false;
                    txtField2.Visible = false;
                }
                DXLabelControl txtLabel = new DXLabelControl();
                txtLabel.Parent = panTop;
                txtLabel.Text = fieldInfo.LabelText + ":";
                // The second half of a date pair, created by the recursive call, is labelled as
                // the range end instead of repeating the field label.
                if (fieldInfo.FieldName.Contains("Date") && isSelfCall)
                    txtLabel.Text = "   至:";
                else
                    txtLabel.Text = fieldInfo.LabelText + ":";
                // Labels sit just left of the column's text box; right-column slots align to
                // txtField2, left-column slots to txtField1.
                if (totalControl % 2 == 0)
                    txtLabel.Left = txtField2.Left - txtLabel.Width + 10;
                else
                    txtLabel.Left = txtField1.Left - txtLabel.Width + 10;
                // Rows are spaced by the text box height plus 5: with the designer's top 6 and
                // height 21, row 1 starts at 32.
                txtLabel.Top = txtField1.Top + (txtField1.Height + 5) * rowIndex;
                // Both editors are created; only date fields attach the date editor to panTop. For
                // them the hidden text box serves just as a position reference.
                DXTextEdit txt = new DXTextEdit();
                DXDateEdit dtStart = new DXDateEdit();
                txt.Parent = panTop;
                if (fieldInfo.FieldName.Contains("Date"))
                {
                    // The dtfrom_ and dtto_ prefixes let a search handler tell the range start
                    // from the range end.
                    if (isSelfCall)
                        dtStart.Name = "dtto_" + fieldInfo.FieldName;
                    else
                        dtStart.Name = "dtfrom_" + fieldInfo.FieldName;
                    dtStart.Text = "";
                    txt.Visible = false;
                    dtStart.Parent = panTop;
                }
                else
                    txt.Name = fieldInfo.FieldName;
                txt.Width = txtField1.Width;
                if (totalControl % 2 == 0)
                    txt.Left = txtField2.Left;
                else
                    txt.Left = txtField1.Left;
                txt.Top = txtField1.Top + (txtField1.Height + 5) * rowIndex;
                dtStart.Left = txt.Left;
                dtStart.Top = txt.Top;
                dtStart.Width = txt.Width;

                //校正对齐
                txtLabel.Left = txtLabel.Left + 1;
                // Grows panTop when the new row nears its bottom: a row at 32 with height 21 gives
                // 63 > 39, so the height becomes 58.
                if (txt.Top + txt.Height + 10 > panTop.Height)
                    panTop.Height = txt.Top + txt.Height + 5;
                // Only the first half of a date pair recurses, into the next slot with isSelfCall
                // true, so recursion stops after one level.
                if (fieldInfo.FieldName.Contains("Date") && !isSelfCall)
                    AddNewControl(fieldInfo, totalControl + 1, true);//创非始日期
            }
            // Re-anchors the buttons after any change to panTop's height.
            PlaceButton();
        }
       
        /// <summary>
        /// 增加游标字段
        /// </summary>
        /// <param name="lableText"></param>
        /// <param name="fieldName"></param>
        /// <param name="textFieldName"></param>
        /// <param name="valueFieldName"></param>
        /// <param name="sourcetb"></param>
        public void AddSelectField(string lableText, string fieldName, string textFieldName, string valueFieldName, DataTable sourcetb)
        {
            DXImageComboBoxEdit ddl = new DXImageComboBoxEdit();
            ddl.Name = "ddl" + fieldName;
            ddl.Properties.Items.Clear();
            ddl.Properties.Items.Add(new ImageComboBoxItem("请选择", "", 0));
            if (sourcetb != null)
            {
                foreach (DataRow dr in sourcetb.Rows)
                {
                    ImageComboBoxItem imgbox = new ImageComboBoxItem(Convert.ToString(dr[textFieldName]), Convert.ToString(dr[valueFieldName]), 0);
                    ddl.Properties.Items.Add(imgbox);
                }
            }
            ddl.SelectedIndex = 0;
            totalControl ++;
            int rowIndex = totalControl / 2 + totalControl % 2 - 1;
            DXLabelControl txtLabel = new DXLabelControl();
            txtLabel.Text = lableText + ":";
            txtLabel.Parent = panTop;
            if (totalControl % 2 == 0)
                txtLabel.Left = txtField2.Left - txtLabel.Width +10;
            else
                txtLabel.Left = txtField1.Left - txtLabel.Width + 10;
            
            ddl.Parent = panTop;
            txtLabel.Top = txtField1.Top + (txtField1.Height + 5) * rowIndex;
            if (totalControl % 2 == 0)
                ddl.Left = txtField2.Left;
            else
                ddl.Left = txtField1.Left;
            ddl.Top = txtField1.Top + (txtField1.Height + 5) * rowIndex;
            ddl.Width = txtField1.Width;
            if (ddl.Top + ddl.Height + 10 > panTop.Height)
                panTop.Height = ddl.Top + ddl.Height + 5;
            PlaceButton(); 
        }
        /// <summary>
        /// Searching is left wholly to OnSearch subscribers; with none, nothing happens.
        /// </summary>
        private void bntSearch_Click(object sender, EventArgs e)
        {
            if (OnSearch != null)
                OnSearch(panTop, gc);
        }

        /// <summary>
        /// GetSelectedRows returns view row handles, which GetDataRow turns into DataRows of the
        /// bound table. With nothing selected, SelectedRows keeps its earlier value but the dialog
        /// still returns OK.
        /// </summary>
        private void bntOK_Click(object sender, EventArgs e)
        {
            try
            {
                int[] selectedHandles = gv.GetSelectedRows();
                if (selectedHandles.Length > 0)
                {
                    List<DataRow> lstSelectedRows = new List<DataRow>();
                    foreach (int SelectedRowIndex in selectedHandles)
                        lstSelectedRows.Add(gv.GetDataRow(SelectedRowIndex));
                    SelectedRows = lstSelectedRows.ToArray();
                }   
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch { }
            
        }

        /// <summary>
        /// Closes without setting DialogResult in this handler.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears only DXTextEdit controls placed directly on panTop; combo boxes keep their
        /// selection.
        /// </summary>
        private void bntReset_Click(object sender, EventArgs e)
        {
            foreach (Control ctl in panTop.Controls)
            {
                if (ctl is DXTextEdit)
                    (ctl as DXTextEdit).Text = "";
            }
        }

        private void gc_DoubleClick(object sender, EventArgs e)
        {
            
        }
       
        #region class
        /// <summary>
        /// Holds one constructor triple; ControlType keeps a flag value other than "Y".
        /// </summary>
        private class ConditionInfoType
        {
            public string FieldName = "";
            public string LabelText = "";
            public bool IsSearchControl = false;
            public string DefaultValue = "";
            public string ControlType = "";
        }
        #endregion 
        /// <summary>
        /// The getter creates the nine-column schema on first access, in the order InitUI's
        /// Rows.Add relies on; the setter replaces the table outright.
        /// </summary>
        protected DataTable dt_cols
        {
            get
            {
                if (_dt_cols == null)
                {
                    _dt_cols = new DataTable();
                    _dt_cols.Columns.Add("FieldName", typeof(string));
                    _dt_cols.Columns.Add("Caption", typeof(string));
                    _dt_cols.Columns.Add("HAlignment", typeof(string));
                    _dt_cols.Columns.Add("Width", typeof(int));
                    _dt_cols.Columns.Add("AllowEdit", typeof(bool));
                    _dt_cols.Columns.Add("ColumnEdit", typeof(string));
                    _dt_cols.Columns.Add("Grid", typeof(int));
                    _dt_cols.Columns.Add("FormatType", typeof(string));
                    _dt_cols.Columns.Add("FormatString", typeof(string));
                }
                return _dt_cols;
            }
            set
            {
                _dt_cols = value;
            }
        }

        /// <summary>
        /// Releases designer components before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblField1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblField2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtField1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtField2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.txtField2);
            this.panTop.Controls.Add(this.txtField1);
            this.panTop.Controls.Add(this.lblField2);
            this.panTop.Controls.Add(this.lblField1);
            this.panTop.Size = new System.Drawing.Size(792, 39);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 39);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 39);
            this.panMain.Size = new System.Drawing.Size(792, 494);
            // 
            // lblField1
            // 
            this.lblField1.Location = new System.Drawing.Point(26, 9);
            this.lblField1.Name = "lblField1";
            this.lblField1.Size = new System.Drawing.Size(36, 14);
            this.lblField1.TabIndex = 1;
            this.lblField1.Text = "编码：";
            // 
            // lblField2
            // 
            this.lblField2.Location = new System.Drawing.Point(300, 9);
            this.lblField2.Name = "lblField2";
            this.lblField2.Size = new System.Drawing.Size(36, 14);
            this.lblField2.TabIndex = 2;
            this.lblField2.Text = "名称：";
            // 
            // txtField1
            // 
            this.txtField1.BorderColor = System.Drawing.Color.Transparent;
            this.txtField1.Location = new System.Drawing.Point(72, 6);
            this.txtField1.Name = "txtField1";
            this.txtField1.Size = new System.Drawing.Size(202, 21);
            this.txtField1.TabIndex = 4;
            // 
            // txtField2
            // 
            this.txtField2.BorderColor = System.Drawing.Color.Transparent;
            this.txtField2.Location = new System.Drawing.Point(346, 6);
            this.txtField2.Name = "txtField2";
            this.txtField2.Size = new System.Drawing.Size(202, 21);
            this.txtField2.TabIndex = 5;
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(700, 4);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 14;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(614, 4);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 13;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gc.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.FirstPage.Image = null;
            this.gc.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gc.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.gc.PageInfo.FirstPage.Text = "|<";
            this.gc.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.gc.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gc.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gc.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.GoPageNo.GoPage.Image = null;
            this.gc.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gc.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.gc.PageInfo.GoPageNo.Visible = true;
            this.gc.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gc.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.LastPage.Image = null;
            this.gc.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gc.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.gc.PageInfo.LastPage.Text = ">|";
            this.gc.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gc.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.NextPage.Image = null;
            this.gc.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gc.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.gc.PageInfo.NextPage.Text = ">>";
            this.gc.PageInfo.PageNo = 1;
            this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gc.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.gc.PageInfo.PageNoInfo.Visible = true;
            this.gc.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.gc.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.gc.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gc.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Top;
            this.gc.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.gc.PageInfo.PanPage.Visible = true;
            this.gc.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gc.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gc.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.gc.PageInfo.PrevPage.Image = null;
            this.gc.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gc.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.gc.PageInfo.PrevPage.Text = "<<";
            this.gc.PageInfo.TotalSize = 0;
            this.gc.Size = new System.Drawing.Size(792, 494);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.gc.DoubleClick += new System.EventHandler(this.gc_DoubleClick);
            // 
            // gv
            // 
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;

            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(614, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 3;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(700, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GeneralDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GeneralDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "通用对话框";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
