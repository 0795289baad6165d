/*
 * Runs a dashboard form that shows up to three fixed panels, a row of extra tabs and a memo grid,
 * all built from desktop configuration and data tables. DataBind picks the user's panels through
 * dt_DeskTop, fetches one result table per panel, fills the three corner grids in order, and turns
 * the remaining panels into tab pages whose grids are built only when a tab is selected. Each
 * fetched set is also handed to ShowBalloonTip, which compares it by keyid with the previous set
 * and raises a tip on the MDI parent for new rows. Memos live in a per-user XML file that
 * MemoDataBind reloads after each dialog closes with OK. Double-clicking a data row finds its menu
 * entry in the cached menu table and opens or reuses the matching MDI child form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.BaseInfo;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Repository;
using System.IO;

namespace FENLARIA.Win
{
    public partial class FrmDeskTop : FENLARIA.Win.Common.frmDesktop
    {
        /// <summary>
        /// Reads and writes the menu table held by the shared DataCache instance, so every lookup
        /// here sees the same cached rows as the rest of the application.
        /// </summary>
        private DataTable dt_Menu
        { 
            get{ return FENLARIA.BusinessRules.Common.DataCache.GetInstance().MenuData;}
            set{FENLARIA.BusinessRules.Common.DataCache.GetInstance().MenuData=value;}
        }
        public FrmDeskTop()
        {
            InitializeComponent();
            // Removes the title-bar buttons for this desktop window.
            this.ControlBox = false; 
        }
        /// <summary>
        /// Time of the last refresh; t_Tick and FrmDeskTop_Activated compare it with the clock to
        /// decide whether DataBind runs again.
        /// </summary>
        DateTime lasttime = DateTime.Now;
        /// <summary>
        /// Builds the empty memo schema with the columns items, Handledate, CreateDate and sign,
        /// which match the FieldName values of the memo grid's four columns. ReadXml in
        /// MemoDataBind loads into this schema, so renaming a column here breaks both the XML load
        /// and the grid binding.
        /// </summary>
        private DataTable CreateDataTable()
        { 
            DataTable MemoData = new DataTable("MemoData");
            DataColumn dtcol = new DataColumn();
            dtcol.DataType = System.Type.GetType("System.String");
            dtcol.ColumnName = "items";
            MemoData.Columns.Add(dtcol);

            dtcol = new DataColumn();
            dtcol.DataType = System.Type.GetType("System.DateTime");
            dtcol.ColumnName = "Handledate";
            MemoData.Columns.Add(dtcol);

            dtcol = new DataColumn();
            dtcol.DataType = System.Type.GetType("System.DateTime");
            dtcol.ColumnName = "CreateDate";
            MemoData.Columns.Add(dtcol); 
            //自定义标签
            dtcol = new DataColumn();
            dtcol.DataType = System.Type.GetType("System.String");
            dtcol.ColumnName = "sign";
            MemoData.Columns.Add(dtcol);
            return MemoData;
        }
        private void FrmDeskTop_Load(object sender, EventArgs e)
        {
            #region 桌面设置
            // Panels are bound before the memos, and the refresh timer starts last so the first
            // tick always finds the grids already filled.
            DataBind();
            MemoDataBind(true);
            TimeStart();
            #endregion
        }
        /// <summary>
        /// Returns the desktop panel rows for the current AppCode, sorted by SNO, with an added
        /// ISSelect column. When the per-user Desk.xml exists, only panels listed in it are
        /// returned, in the order it gives; otherwise every configured panel is returned.
        /// </summary>
        private DataTable dt_DeskTop()
        {
            FENLARIA.BusinessRules.Common.DataCache cache = FENLARIA.BusinessRules.Common.DataCache.GetInstance();
            // The filter and sort are set on the cached table's own DefaultView, so they stay on
            // that shared view after this method returns.
            DataView dtv = cache.GetSysData(FENLARIA.Common.SysDataCache.DeskTopInfo).DefaultView;
            dtv.RowFilter = "AppCode='" + UserInfo.AppCode + "'";
            dtv.Sort = "SNO";
            DataTable dtCopy;
            // An empty cache falls back to a direct DAL call; the false argument requests the
            // panel list rather than the detail rows that DataBind asks for.
            if (dtv.Count <= 0)//无数据
            {
                FENLARIA.BusinessRules.BaseInfo.CDeskTopConfigInfoDAL dal = new CDeskTopConfigInfoDAL(WSType.WSBaseInfo);
                dtCopy = dal.GetDesktopData(UserInfo.AppCode, false).Tables[0];
            }
            else
                dtCopy = dtv.ToTable();
            dtCopy.Columns.Add("ISSelect", typeof(bool));
            string path = FENLARIA.BusinessRules.CAppManager.GetInstance().UserDataDir;
            // The file path is UserDataDir, then a folder named by UserId, then CustCode followed
            // by Desk.xml.
            path = path + "\\" + UserInfo.UserId + "\\" + UserInfo.CustCode + "Desk.xml";
            if (File.Exists(path))//如果存在自定义的桌面
            {

                DataSet _DS = new DataSet(UserInfo.CustCode);
                // The table is created with Name and Value string columns before ReadXml so the
                // file's rows load into that known shape.
                DataTable dt = _DS.Tables.Add(FENLARIA.Common.NameValueMod._TableName);
                dt.Columns.Add("Name", System.Type.GetType("System.String"));
                dt.Columns.Add("Value", System.Type.GetType("System.String"));

                _DS.ReadXml(path);
                foreach (DataRow row in _DS.Tables[0].Rows)
                {
                    // A DeskTop entry holds a comma-separated list of panel ids; each id that
                    // matches a row marks it selected, and unknown ids are ignored.
                    if (row["Name"].ToString() == "DeskTop")
                    {
                        string[] val = row["Value"].ToString().Split(',');
                        foreach (string s in val)
                        {
                            DataRow[] dtvTemp = dtCopy.Select("DeskTopId='" + s + "'");
                            if (dtvTemp.Length > 0)
                                dtvTemp[0]["ISSelect"] = true;
                        }
                    }
                    // A DeskTopSort entry renumbers SNO by position in its list. For "5,9,2" the
                    // rows with ids 5, 9 and 2 get SNO 1, 2 and 3.
                    if (row["Name"].ToString() == "DeskTopSort")
                    {
                        string[] val = row["Value"].ToString().Split(',');
                        // j counts every listed id, including ids with no matching row, so each id
                        // keeps its listed position.
                        int j = 1;
                        foreach (string s in val)
                        {
                            DataRow[] dtvTemp = dtCopy.Select("DeskTopId='" + s + "'");
                            if (dtvTemp.Length > 0)
                                dtvTemp[0]["SNO"] = j;
                            j++;
                        }
                    }

                }
                // Rows never marked in the DeskTop entry keep a null ISSelect and are dropped by
                // this filter.
                DataView dtv1 = dtCopy.DefaultView;
                dtv1.RowFilter = " ISSelect =true ";
                dtv1.Sort = "SNO";
                return dtv1.ToTable();
            }
            else           
            return dtCopy; 
        }
        /// <summary>
        /// Reloads the memo table from the per-user Memo.xml and binds it to the memo grid, newest
        /// CreateDate first. With no file, MemoData becomes an empty table of the same schema.
        /// </summary>
        private void MemoDataBind(bool fag)
        {
            string path ;
            path = FENLARIA.BusinessRules.CAppManager.GetInstance().UserDataDir;
            path = path +  "\\" + UserInfo.UserId + "\\" + UserInfo.CustCode + "Memo.xml";
            // The path is built like the desktop file but ends in Memo.xml.
            if(System.IO.File.Exists(path))//如果存在自定义的桌面记事
            {  
                DateTime dt = new CDALBase().ServerDate.AddDays(-30);
                DataSet _DS = new DataSet();
               _DS.Tables.Add(CreateDataTable());
               _DS.ReadXml(path);
               DataView dtv = _DS.Tables[0].DefaultView;
                // Sorting a view and copying it through ToTable makes the new table's rows
                // physically ordered by CreateDate, newest first.
                dtv.Sort = "CreateDate desc";
                _DS = new DataSet();
               _DS.Tables.Add(dtv.ToTable());
                // MemoData is the table passed to frmMemo and frmMemoSelect, while the grid shows
                // its DefaultView.
                MemoData=_DS.Tables[0].Copy();
                gdBottomRightCorner.DataSource = MemoData.DefaultView;
            }
            else
            { 
                MemoData= CreateDataTable();
                // In this branch the grid gets its own new empty table, separate from MemoData.
                gdBottomRightCorner.DataSource = CreateDataTable();
            } 
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBind()
        {
            // Rebuilds the three corner grids and the bottom tabs from fresh data. The tab-change
            // handler is detached first so that clearing and re-adding pages does not build grids
            // for pages that are about to be removed. It is reattached on success and in the catch
            // block, so a failed refresh still leaves tab selection working.
            TabBottom.SelectedPageChanged -= new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabBottom_SelectedPageChanged);
            try
            {

                FENLARIA.BusinessRules.Common.DataCache cache = FENLARIA.BusinessRules.Common.DataCache.GetInstance();
                DataTable dtDt = cache.GetSysData(FENLARIA.Common.SysDataCache.DeskTopDetail);
                // An empty cached detail table falls back to the DAL, with true requesting detail
                // rows.
                if (dtDt.Rows.Count <= 0)
                {
                    CDeskTopConfigInfoDAL dal = new CDeskTopConfigInfoDAL(WSType.WSBaseInfo);
                    dtDt = dal.GetDesktopData(UserInfo.AppCode, true).Tables[0];
                }

                DataView dtDataView = dtDt.DefaultView;
                CDeskTopConfigInfoDAL dalDT = new CDeskTopConfigInfoDAL();
                string deskTopId = "";
                // dt_DeskTop decides both which detail rows are sent to the query and the display
                // order used below.
                DataTable tab = dt_DeskTop();
                foreach (DataRow tempdr in tab.Rows)
                {
                    deskTopId += tempdr["DeskTopId"] + ",";
                }
                //去掉
                deskTopId = deskTopId.Trim(',');
                
                // Turns the id list into a quoted IN list. With ids 1, 4 and 7 the string goes
                // from "1,4,7," to "1,4,7" to "'1','4','7'", giving the filter DeskTopId in
                // ('1','4','7'). With no panels it becomes in ('').
                deskTopId = "'" + deskTopId.Replace(",", "','") + "'";
                dtDataView.RowFilter = "DeskTopId in (" + deskTopId + ")";
                DataSet dsTemp = new DataSet();
                dsTemp.Tables.Add(dtDataView.ToTable());
                // The returned set is looked up by table name equal to DeskTopId, both here and in
                // TabBottom_SelectedPageChanged.
                DataSet dsDesk = dalDT.GetExecSQLString(UserInfo.EmployeeID, UserInfo.CustCode, dsTemp, WSType.WSSystem.ToString());


                // Runs before tempDS is replaced, and ShowBalloonTip keeps its own previous
                // snapshot in oldDS.
                ShowBalloonTip(dsDesk);

                // tempDS keeps this result so tab pages can bind their data later, when they are
                // selected.
                tempDS = dsDesk;
                int i = 1;
                List<DevExpress.XtraTab.XtraTabPage> TabPages = new List<XtraTabPage>();
                TabBottom.TabPages.Clear();
                foreach (DataRow dr in tab.Rows)
                {
                    // The first three panels by position go to the fixed grids, but
                    // DeskTopControlBind places each one by its SNO value, so a panel among the
                    // first three whose SNO is not 1, 2 or 3 is not shown.
                    if (i <= 3)
                    {
                        if (dsDesk != null && dsDesk.Tables.Contains(dr["DeskTopId"].ToString()))
                            DeskTopControlBind(dr["TopTitle"].ToString(), dsDesk.Tables[dr["DeskTopId"].ToString()], Convert.ToInt32(dr["SNO"].ToString()));

                    }
                    else
                    {
                        // Panels after the third become tab pages with no content; the page Name
                        // carries the DeskTopId that later selects the data table.
                        DevExpress.XtraTab.XtraTabPage tabpage;
                        tabpage = new DevExpress.XtraTab.XtraTabPage();
                        tabpage.Name = dr["DeskTopId"].ToString();
                        tabpage.Text = dr["TopTitle"].ToString();
                        TabPages.Add(tabpage);
                    }
                    i++;
                }
                TabBottom.TabPages.AddRange(TabPages.ToArray());
                // The selection is cleared while the handler is still detached, and the handler is
                // attached before the loop below so that setting SelectedTabPage there builds the
                // grid for that page.
                this.TabBottom.SelectedTabPage = null;
                this.TabBottom.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabBottom_SelectedPageChanged);
                foreach (XtraTabPage xtpage in this.TabBottom.TabPages)
                {
                    // With no remembered tab, the page titled 最新公告 is chosen; a page whose text
                    // matches the remembered title is chosen instead, and the last match in the
                    // loop wins.
                    if (TabBottomSelectedPageChanging == "" && xtpage.Text == "最新公告")
                        this.TabBottom.SelectedTabPage = xtpage;
                    if (xtpage.Text == TabBottomSelectedPageChanging)
                        this.TabBottom.SelectedTabPage = xtpage;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so on failure the form keeps whatever grids and tabs
                // it had reached.
                this.TabBottom.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabBottom_SelectedPageChanged);
            }
        }

        /// <summary>
        /// Text of the last selected bottom tab, kept across refreshes so DataBind can reselect the
        /// same page after rebuilding the tabs.
        /// </summary>
        string TabBottomSelectedPageChanging = "";
        bool IsAddTabPages = false;
        /// <summary>
        /// Maps SNO 1, 2 and 3 to the top-left, top-right and bottom-left grid with their captions;
        /// any other value leaves every grid unchanged. Existing columns are cleared first because
        /// BindGridViewColumns only appends.
        /// </summary>
        private void DeskTopControlBind(string TopTitle, DataTable dt, int Sort)
        {
            switch (Sort)
            {
                case 1:
                    txtTopleftCorner.Text = TopTitle;
                    this.gridView2.Columns.Clear();
                    BindGridViewColumns(dt, this.gridView2, this.gdTopleftCorner, false);
                    break;
                case 2:
                    txtTopRightCorner.Text = TopTitle;
                    this.gridView.Columns.Clear();
                    BindGridViewColumns(dt, this.gridView, this.gdTopRightCorner, false);
                    break;
                case 3:
                    txtBottomLeftCorner.Text = TopTitle;
                    this.gridView1.Columns.Clear();
                    BindGridViewColumns(dt, this.gridView1, this.gdBottomLeftCorner, false); 
                    break;
            }
        }
             
        /// <summary>
        /// Builds one grid column per data column in table order and binds the grid to the table's
        /// default view. Only columns whose names contain V_ are shown; the rest, such as SubMenuId
        /// and keyid, stay hidden but remain readable from the focused row. IsVisible is false for
        /// the corner grids and true for tab grids, so a set of secondary captions appears only on
        /// tabs.
        /// </summary>
        private void BindGridViewColumns(DataTable dt, DXGridView vC, DXGridControl Grid, bool IsVisible)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridCol;
            List<DevExpress.XtraGrid.Columns.GridColumn> GColumns = new List<GridColumn>();
            vC.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            int i = 0;

            foreach (DataColumn dtCol in dt.Columns)
            {
                gridCol = new DevExpress.XtraGrid.Columns.GridColumn();
                gridCol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gridCol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
                gridCol.CustomizationCaption = dtCol.ColumnName;
                gridCol.Name = dtCol.ColumnName;
                gridCol.OptionsFilter.AllowFilter = false;
                // VisibleIndex follows the data column position, so the visible columns keep the
                // order the query returned.
                gridCol.VisibleIndex = i;
                gridCol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
                if (dtCol.ColumnName.IndexOf("V_") > -1)
                {
                    // The caption drops the first two characters, so V_任务主题 shows as 任务主题.
                    gridCol.Caption = dtCol.ColumnName.Substring(2, dtCol.ColumnName.Length - 2);
                    gridCol.FieldName = dtCol.ColumnName;
                   if (gridCol.Caption == "所属部门" || gridCol.Caption == "职位" || gridCol.Caption == "计划编码" || gridCol.Caption == "文档编码" || gridCol.Caption == "文档类型" || gridCol.Caption == "发布人" || 
                        gridCol.Caption == "阅读状态" || gridCol.Caption == "供应商名称" || gridCol.Caption == "客户名称")
                       gridCol.Visible = IsVisible;
                   // The 状态 column follows IsVisible for every table except the one named "3".
                   if (dt.TableName != "3" && gridCol.Caption == "状态")
                       gridCol.Visible = IsVisible;
                   if (gridCol.Caption == "优先级") gridCol.Width = 60;
                   // Long text captions get width 300, 计划主题 gets 170, and all remaining visible
                   // columns fall through to the date check below.
                   if (gridCol.Caption == "任务主题" || gridCol.Caption == "文档名称" || gridCol.Caption == "信息内容" || gridCol.Caption == "标题名称" ||
                       gridCol.Caption == "会议主题" || gridCol.Caption == "供应商名称" || gridCol.Caption == "客户名称") gridCol.Width = 300;
                   else if (gridCol.Caption == "计划主题") gridCol.Width = 170;
                   else
                   {
                       // Columns whose names contain 时间 are shown as centred dates, with minutes
                       // only for start and end times.
                       if (dtCol.ColumnName.IndexOf("时间") > -1)
                       {
                           gridCol.Width = 150;
                           gridCol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                           if (dtCol.ColumnName.IndexOf("开始时间") > -1 || dtCol.ColumnName.IndexOf("结束时间") > -1)
                               gridCol.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
                           else
                               gridCol.DisplayFormat.FormatString = "yyyy-MM-dd";
                           gridCol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                       }
                       else
                           gridCol.Width = 100;
                   }
                   
                }
                else
                {
                    // Non-V_ columns are added but hidden so their values stay in the bound rows
                    // for the double-click and balloon-tip lookups.
                    gridCol.Visible = false;
                }
               
                GColumns.Add(gridCol);

                i++;
            }
            vC.Columns.AddRange(GColumns.ToArray());
            vC.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Binding happens after all columns are added, with each column reading the data field
            // of the same name.
            Grid.DataSource = dt.DefaultView;
        }
        /// <summary>
        /// Builds a grid on demand for the selected tab, docked to fill the page and bound to the
        /// table in tempDS named by the page's Name (its DeskTopId). The selected text is
        /// remembered for the next DataBind.
        /// </summary>
        private void TabBottom_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.TabBottom.TabPages.Count == 0) return;
            if (e.Page == null) return;
            TabBottomSelectedPageChanging = e.Page.Text;  
            // Each call creates a new grid and view and points gdGridBottom and gridView4 at them,
            // so gdGridBottom_DoubleClick always reads the grid created most recently.
            this.gdGridBottom = new DXGridControl();
            this.gridView4 = new DXGridView();
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.gridView4.OptionsBehavior)).Editable = false;
            this.gdGridBottom.MainView = this.gridView4;
            this.gdGridBottom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView4 });

            this.gdGridBottom.DoubleClick += new System.EventHandler(this.gdGridBottom_DoubleClick);
            this.gdGridBottom.Parent = e.Page;
            this.gdGridBottom.Dock = DockStyle.Fill;
            // A page with no matching table in tempDS keeps an empty grid with no columns.
            if (tempDS != null && tempDS.Tables.Contains(e.Page.Name))
                BindGridViewColumns(tempDS.Tables[e.Page.Name], gridView4, gdGridBottom, true);
        }
        #region 点击函数定义
        /// <summary>
        /// The corner grids open the form for their focused row, and any failure is shown in a
        /// message box instead of leaving the handler.
        /// </summary>
        private void gdTopleftCorner_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmShowData(this.gridView2);
            }
            catch (Exception ex)
            {
                MessageBox.Show("窗口加载异常：\n\n" + ex.Message);
            }
        }
        private void gdTopRightCorner_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmShowData(this.gridView);
            }
            catch (Exception ex)
            {
                MessageBox.Show("窗口加载异常：\n\n" + ex.Message);
            }
        }
        private void gdBottomLeftCorner_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmShowData(this.gridView1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("窗口加载异常：\n\n" + ex.Message);
            }
        }
        /// <summary>
        /// Opens the memo editor on the focused memo row, which is null when the grid is empty, and
        /// reloads the memos from file only when the dialog returns OK.
        /// </summary>
        private void gdBottomRightCorner_DoubleClick(object sender, EventArgs e)
        {
            frmMemo frmM = new frmMemo(gridView3.GetFocusedDataRow(), MemoData);
            DialogResult dr = frmM.ShowDialog();
            if (dr == DialogResult.OK)
            {
                MemoDataBind(false);
            }
        }
        private void gdGridBottom_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                frmShowData(this.gridView4);
            }
            catch (Exception ex)
            {
                MessageBox.Show("窗口加载异常：\n\n" + ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Opens the form for the focused row of a data grid. The row's hidden SubMenuId is looked
        /// up in the menu table for the current AppCode, first as SubMenuId and then as MenuId, and
        /// the first match supplies the form details.
        /// </summary>
        private void frmShowData(DXGridView gv)
        {
            DataRow gr = gv.GetFocusedDataRow();
            if (gr != null)
            {
               
                string subMenuId = gr["SubMenuId"].ToString();
                DataRow[] drs = dt_Menu.Select("SubMenuId='" + subMenuId + "'" + "  and AppCode='" + UserInfo.AppCode + "'");

                if (drs.Length == 0)
                { 
                    drs = dt_Menu.Select("MenuId='" + subMenuId + "'" + "  and AppCode='" + UserInfo.AppCode + "'");
                } 
                if (drs.Length > 0)
                {
                    LoadMdiChildForm(drs[0]["SubMenuId"].ToString(), drs[0]["MenuName"].ToString(), drs[0]["PageName"].ToString(), drs[0]["MenuTypes"].ToString(), drs[0]["MenuLevel"].ToString());
                }
            }       
        }

        /// <summary>
        /// Searches the MDI parent's children for an open FormWeb or frmList with the given MenuID
        /// and returns the first match. Other child form types are never matched, so for them a new
        /// form is created each time.
        /// </summary>
        private FENLARIA.Win.Common.frmMDIChild FindFormByMenuID(string menuid)
        {
            foreach (Form frm in this.MdiParent.MdiChildren)
            {
                if (frm is FormWeb)
                {
                    if ((frm as FormWeb).MenuID == menuid)
                        return frm as FormWeb;
                }
                if (frm is FENLARIA.Win.Common.frmList)
                {
                    if ((frm as FENLARIA.Win.Common.frmList).MenuID == menuid)
                        return frm as FENLARIA.Win.Common.frmList;
                }
            }
            return null;
        }
        private void LoadMdiChildForm(string Menuid, string MenuName, string PageName, string MenuTypes,string MenuLevel)
        {
           
            if (PageName.StartsWith("http://"))
            {
                System.Diagnostics.Process.Start(PageName);
                return;
            }
            FENLARIA.Win.Common.frmMDIChild frm = FindFormByMenuID(Menuid);
            if (frm == null)
            {
                // IndexOf must be greater than zero, so .aspx at the very start of the page name
                // is not treated as a web page.
                if (PageName.ToLower().IndexOf(".aspx") > 0)
                {
                    frm = new FormWeb(Menuid, MenuName, PageName);
                    frm.MenuID = Menuid;
                }
                else
                {
                    try
                    {
                        // PageName here has the form "type,arg1,arg2". For "A.B.C.FrmX,1,abc" the
                        // class name becomes "A.B.C.FrmX,A.B.C", adding an assembly name from the
                        // first three segments, and the constructor gets the strings "1" and
                        // "abc".
                        string[] pageParts = PageName.Split(',');
                        string classname = pageParts[0];
                        string[] classParts = classname.Split('.');
                        if (classParts.Length >= 4)
                        {
                            classname = classname + "," + classParts[0] + "." + classParts[1] + "." + classParts[2];
                        }
                        object[] constructorParams = new object[pageParts.Length - 1];
                        Array.Copy(pageParts, 1, constructorParams, 0, pageParts.Length - 1);
                        try
                        {
                            // GetType is called with throwOnError set to true, so a type that
                            // cannot be found raises an exception here instead of returning null.
                            frm = Activator.CreateInstance(Type.GetType(classname, true), constructorParams) as FENLARIA.Win.Common.frmMDIChild;
                        }
                        catch(Exception ex)
                        {
                            MessageBox.Show("窗口加载异常：\n\n" + ex.Message);
                        }
                        frm.Text = MenuName;
                        frm.MenuID = Menuid;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                }
                frm.MdiParent = this.MdiParent;
            }
            else
            {
                // A reused web form is given the page again so it reloads; other reused forms are
                // only brought forward.
                if (frm is FormWeb)
                {
                    (frm as FormWeb).LoadPage(Menuid, MenuName, PageName);
                }
            }
            // Both new and reused forms are shown and activated so the chosen one comes to the
            // front.
            frm.Show();
            frm.Activate();


        }

        #region btn事件
        /// <summary>
        /// A null row tells frmMemo to create a memo instead of editing one, and the memos are
        /// reloaded only when it returns OK.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmMemo frmM = new frmMemo(null, MemoData);
            DialogResult dr = frmM.ShowDialog();
            if (dr == DialogResult.OK)
            {
                MemoDataBind(false);
            }
        }
        /// <summary>
        /// Edits only when a memo row is focused; otherwise the click does nothing.
        /// </summary>
        private void btnupdate_Click(object sender, EventArgs e)
        {
            if (gridView3.GetFocusedDataRow() != null)
            {
                frmMemo frmM = new frmMemo(gridView3.GetFocusedDataRow(), MemoData);
                DialogResult dr = frmM.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    MemoDataBind(false);
                }
            }
        }
        /// <summary>
        /// Opens the memo search dialog on the current memo table, and the memos are reloaded from
        /// file when it returns OK.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            frmMemoSelect fm = new frmMemoSelect(MemoData);
            DialogResult dr = fm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                MemoDataBind(false);
            }
        }
        #endregion

        /// <summary>
        /// Latest desktop result set, replaced on each DataBind and read when a tab grid is built.
        /// </summary>
        DataSet tempDS = new DataSet();
        DataTable MemoData = new DataTable();
        /// <summary>
        /// Starts a second timer that ticks every six seconds. t_Tick refreshes only when the
        /// minute difference against lasttime is at least one, so the panels reload at most about
        /// once a minute.
        /// </summary>
        private void TimeStart()
        {
            Timer t = new Timer();
            t.Tick += new EventHandler(t_Tick);
            t.Enabled = true;
            t.Interval = 6000;
        }

        void t_Tick(object sender, EventArgs e)
        {
            // lasttime is updated before DataBind so the next tick measures from the start of this
            // refresh.
            if (DateDiff(DateTime.Now, lasttime) >= 1)
            {
                lasttime = DateTime.Now;
                DataBind();
            }
        }

        /// <summary>
        /// Activating the form also refreshes, but under the same one-minute check, so switching
        /// windows quickly does not reload the data.
        /// </summary>
        private void FrmDeskTop_Activated(object sender, EventArgs e)
        {
            if (DateDiff(DateTime.Now, lasttime) >= 1)
            {
                lasttime = DateTime.Now;
                this.DataBind();
            }
        }

        /// <summary>
        /// Returns only the minutes component of the absolute difference, in the range 0 to 59, not
        /// the total minutes. A gap of 90 seconds gives 1 and a gap of 30 seconds gives 0.
        /// </summary>
        private int DateDiff(DateTime DateTime1, DateTime DateTime2)
        {
            TimeSpan ts1 = new TimeSpan(DateTime1.Ticks);
            TimeSpan ts2 = new TimeSpan(DateTime2.Ticks);
            TimeSpan ts = ts1.Subtract(ts2).Duration();
            return ts.Minutes;
        }
        /// <summary>
        /// Previous desktop result set, used as the baseline when looking for new rows.
        /// </summary>
        DataSet oldDS = null;
        /// <summary>
        /// The only effect is to lengthen the designer timer's interval from 5000 ms to 30000 ms
        /// after its first tick.
        /// </summary>
        private void tim_Tick(object sender, EventArgs e)
        {
            tim.Interval = 30000;
        }

        /// <summary>
        /// 气球提示
        /// </summary>
        /// <param name="ds"></param>
        public void ShowBalloonTip(DataSet ds)
        {
            // The first call only stores a baseline, so data already present when the form opens
            // never raises a tip.
            if (oldDS == null)
            {
                oldDS = ds;
            }
            else
            {
                // Compares each old table with the new table of the same name. Tables that exist
                // only in the new set raise no tips, and afterwards the new set becomes the
                // baseline.
                DataSet dsnew = ds.Copy();
                foreach (DataTable tableTemp in oldDS.Tables)
                {
                    DataTable tableNew=dsnew.Tables[tableTemp.TableName];
                    // The name indexer of the table collection returns null for a missing table,
                    // so a panel dropped since the last refresh is skipped.
                    if (tableNew == null)
                        continue;

                    DataTable dtAdd = null,dtDif1=null,dtDif2 = null,dtDel = null;
                   // The out parameters are (add, dif1, dif2, del). Only the added rows, whose keyid
                   // is in the new snapshot but not in the old one, are announced.
                   CompareDataTable(tableTemp, tableNew,"keyid",out dtAdd, out dtDif1, out dtDif2, out dtDel);
                    if (dtAdd.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtAdd.Rows)
                        {
                            // Looks up the menu entry for the new row in the same way frmShowData
                            // does, by SubMenuId and then by MenuId.
                            DataRow[] drs = dt_Menu.Select("SubMenuId='" + dr["SubMenuId"].ToString() + "' and AppCode='" + UserInfo.AppCode + "'");

                            if (drs.Length == 0)
                            { 
                                drs = dt_Menu.Select("MenuId='" + dr["SubMenuId"].ToString() + "' and AppCode='" + UserInfo.AppCode + "'");
                            }
                            try
                            {
                            string s="";
                            // The tip text depends on which V_ columns the table has, checked in
                            // this order, so a table with both a 标题名称 and a 发布部门 column is
                            // announced before any later match.
                            if (dtAdd.Columns.Contains("V_标题名称")&&dtAdd.Columns.Contains("V_发布部门"))
                                s="最新公告："+dr["V_标题名称"];
                            else if (dtAdd.Columns.Contains("V_计划主题"))
                                s = "最新_计划：" + dr["V_计划主题"];
                            else if (dtAdd.Columns.Contains("V_任务主题"))
                                s = "最新任务：" + dr["V_任务主题"];
                            else if (dtAdd.Columns.Contains("V_会议主题"))
                                s = "会议通知：" + dr["V_会议主题"];
                             else if (dtAdd.Columns.Contains("V_文档名称"))
                                s = "最新文档：" + dr["V_文档名称"];
                             else if (dtAdd.Columns.Contains("V_单据名称"))
                                s = "最新单据：" + dr["V_单据名称"];
                             else if (dtAdd.Columns.Contains("V_信息内容"))
                                s = "最新消息：" + dr["V_信息内容"];
                             else if (dtAdd.Columns.Contains("V_单据编号"))
                                s = (dr["V_单据类型"] as string) + "：" + dr["V_单据编号"];
                            (this.MdiParent as FormMain).AddBalloonTip(dr["keyid"].ToString(), s, dr["SubMenuId"].ToString(), drs[0]["MenuName"].ToString(), drs[0]["PageName"].ToString(), drs[0]["MenuTypes"].ToString(), "");
                            }
                            catch (Exception ex)
                            { }
                        }
                    }


                }
                // The original set, not the copy, becomes the next baseline.
                oldDS = ds;
            }
        }

        /// <summary>
        /// 两个表同列比较
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <param name="keyField">主键字段</param>
        /// <param name="dtRetAdd">增加的行</param>
        /// <param name="dtRetDif1">更新的行 修改后</param>
        /// <param name="dtRetDif2">更新的行 修改前</param>
        /// <param name="dtRetDel">删除的行</param>
        public void CompareDataTable(System.Data.DataTable dt1, System.Data.DataTable dt2, string keyField, out System.Data.DataTable dtRetAdd, out System.Data.DataTable dtRetDif1, out System.Data.DataTable dtRetDif2, out System.Data.DataTable dtRetDel)
        {

            // All four result tables get dt1's schema, and rows are copied by ItemArray, so dt2
            // must have the same columns in the same order. With old keys {1,2} and new keys
            // {2,3}, row 1 goes to the delete table, row 3 to the add table, and row 2 is compared
            // field by field.
            dtRetDel = dt1.Clone();
            dtRetAdd = dtRetDel.Clone();
            dtRetDif1 = dtRetDel.Clone();
            dtRetDif2 = dtRetDel.Clone();

            int colCount = dt1.Columns.Count;
            System.Data.DataView dt1dtv = dt1.DefaultView;
            System.Data.DataView dtMbdtv = dt2.DefaultView;
            foreach (System.Data.DataRowView dt1dr in dt1dtv)
            {
                // Each lookup filters the other table's DefaultView on the key as a quoted string,
                // so every row of dt1 triggers a search of dt2.
                dtMbdtv.RowFilter = keyField + " = '" + dt1dr[keyField].ToString() + "'";
                if (dtMbdtv.Count > 0)
                {
                    // Rows whose key matches but whose other fields differ go in pairs to
                    // dtRetDif1, holding the dt1 row, and dtRetDif2, holding the dt2 row.
                    if (CompareUpdate(dt1dr, dtMbdtv[0]) == false)
                    {
                        dtRetDif1.Rows.Add(dt1dr.Row.ItemArray);
                        dtRetDif2.Rows.Add(dtMbdtv[0].Row.ItemArray);
                    }

                }
                else
                {
                    dtRetDel.Rows.Add(dt1dr.Row.ItemArray);
                }
            }
            // dt2's filter is cleared before scanning it for added rows, while dt1's DefaultView
            // keeps the last key filter after this method returns.
            dtMbdtv.RowFilter = "";
            foreach (System.Data.DataRowView drTemp in dtMbdtv)
            {
                dt1dtv.RowFilter = keyField + " = '" + drTemp[keyField].ToString() + "'";
                if (dt1dtv.Count == 0)
                {
                    dtRetAdd.Rows.Add(drTemp.Row.ItemArray);
                }
            }
        }
        /// <summary>
        /// 同表同行的字段不等判断
        /// </summary>
        /// <param name="dr1"></param>
        /// <param name="dr2"></param>
        /// <returns>True 相等 False 不相同</returns>
        private bool CompareUpdate(System.Data.DataRowView dr1, System.Data.DataRowView dr2)
        {
            // Returns true when every field from index 1 onward is equal, so column 0 never counts
            // as a change. Values are compared with Equals on boxed objects, so two DBNull values
            // count as equal and the same number stored under different types counts as different.
            object a1, a2;
            for (int i = 1; i < dr1.Row.ItemArray.Length; i++)
            {
                a1 = dr1[i];
                a2 = dr2[i];
                if (!a1.Equals(a2))
                {
                    return false;
                }
            }
            return true;
        }

        #region RefreshData
        /// <summary>
        /// 刷新窗体
        /// </summary>
        public override void RefreshData()
        {
            // Reloads the panels and tabs only; memos are reloaded only by the memo dialogs and
            // the form's Load handler.
            DataBind();
        }
        #endregion
    }
}
