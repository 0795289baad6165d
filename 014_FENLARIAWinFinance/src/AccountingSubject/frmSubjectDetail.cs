/*
 * Edits the chart of accounts in two modes. In "add" mode the user builds a list of child subjects
 * under the row passed in; in "edit" mode the user changes that one subject. Both modes work on
 * the dataset that LoadData loads into Data: the grid, btnAdd_Click and btnDele_Click change rows
 * of its first table in memory, and nothing is stored until DataSave sends the changed rows to
 * CSubjectSetDAL.UpdateAccSubject. Auxiliary-accounting details live in SelectTemp and queued
 * removals in delData; btnSet_Click hands both to frmAssitCalculate, and DataSave later expands
 * them through TransformLevelData into extra leaf rows marked IsLastNode 'Y'. Load must run
 * InitForm before LoadData, because the combo items, InitialStatus and both scratch tables are set
 * up there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Finance.Common;

namespace FENLARIA.Win.Finance.AccountingSubject
{
    public partial class frmSubjectDetail : frmFreeForm
    {
        /// <summary>
        /// Either "add" or "edit". LoadData, btnAdd_Click, DataSave and btnSave_Click each compare
        /// against these two literals, so any other value sets up neither mode.
        /// </summary>
        private string OperateType = null;
        /// <summary>
        /// The subject row passed by the caller. In "add" mode it is the parent: its SubjectSetCode
        /// becomes the ParentCode of every new child. In "edit" mode LoadData looks up the row in
        /// Data with the same key and edits that row instead.
        /// </summary>
        DataRow cDataRow = null;

        /// <summary>
        /// Active flag of the parent subject ("Y" or "N"). New children start with this value, and
        /// "N" locks the status combo in edit mode.
        /// </summary>
        string ParentActiveInd = "";
        /// <summary>
        /// When false, Load makes the carry-over editor read-only and hides the carry-over column,
        /// whatever the subject type.
        /// </summary>
        Boolean IsCarryOver = false;
        /// <summary>
        /// True when the subject already has children. In "add" mode this hides Add and Delete,
        /// locks the balance fields and unhooks the grid click, and btnSave_Click then commits the
        /// editor itself before saving.
        /// </summary>
        bool hasChild = false;
        /// <summary>
        /// Key of the chosen carry-over subject. txtCarryOve shows only the name, so this field is
        /// the value written to CarryOverCode.
        /// </summary>
        string CarryOveSubjectID = "";
        /// <summary>
        /// InitForm reduces this to "Finished" or an empty string, so later checks only compare it
        /// with "Finished".
        /// </summary>
        string InitialStatus = "";
        /// <summary>
        /// Receives the string from frmAssitCalculate's Tag after that dialog returns OK.
        /// </summary>
        string AssitCalculateAmt = "0";
        /// <summary>
        /// Set by btnAdd_Click after each add or confirm that passes validation. btnSave_Click uses
        /// it to stop a save for a subject with children when nothing was committed.
        /// </summary>
        bool hasChildAdd = false;
        /// <summary>
        /// Row the editor panel is working on: the clicked grid row, the edited subject, or a
        /// detached row made by btnSet_Click. btnAdd_Click and btnDele_Click set it back to null
        /// when they reset the editor.
        /// </summary>
        DataRow FocusedDataRow = null;
        /// <summary>
        /// Temporary SubjectSetCode already given to the row being built, by btnSet_Click or by a
        /// grid click. btnAdd_Click reuses it so that details stored in SelectTemp under that key
        /// stay attached to the row.
        /// </summary>
        string NewRowID = "";
        /// <summary>
        /// True after a grid row is clicked. btnAdd_Click then updates that existing row instead of
        /// creating and adding a new one.
        /// </summary>
        bool Focusededit = false;
        /// <summary>
        /// Number of deletions made on this form. GetNewRowsCount adds it so that a temporary key
        /// is not handed out twice after added rows are removed.
        /// </summary>
        int delRowID = 0;
        /// <summary>
        /// Auxiliary-accounting detail nodes entered in frmAssitCalculate, tied to a subject
        /// through NodesKey and ParentNode. Its columns come from CreateSelectTemp.
        /// </summary>
        DataTable SelectTemp = new DataTable("SelectTemp");
        /// <summary>
        /// Removals of auxiliary settings queued for the data layer. When it has rows, DataSave
        /// adds a copy of it to Data.
        /// </summary>
        DataTable delData = new DataTable("DeleData");
        /// <summary>
        /// Guard flag. It is true while gridView1_RowClick fills the editors, so the combo's change
        /// handler does not treat that load as a user change.
        /// </summary>
        bool AssitCalculateEditValue = false;

        /// <summary>
        /// Data layer used to load subjects, check usage and unposted vouchers, and save the
        /// changes.
        /// </summary>
        CSubjectSetDAL CSSDAL = new CSubjectSetDAL();
        /// <summary>
        /// Parameterless constructor for the designer. It sets no mode and no subject row, while
        /// LoadData reads cDataRow.
        /// </summary>
        public frmSubjectDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 操作类型：add edit ,可继承，扩张功能
        /// </summary>
        public frmSubjectDetail(string _operateType, DataRow DR,bool _IsCarryOver,string _ParentActiveInd,bool _hasChild)
        {
            // Only stores the arguments. Nothing is read from them until the Load event runs
            // InitForm and LoadData.
            InitializeComponent();
            OperateType = _operateType;
            cDataRow = DR;
            ParentActiveInd = _ParentActiveInd;
            IsCarryOver = _IsCarryOver;
            hasChild = _hasChild;
        }

        private void frmSubjectDetail_Load(object sender, EventArgs e)
        {
            // InitForm runs first because it builds the scratch tables and sets InitialStatus,
            // which LoadData relies on.
            InitForm();
            // LoadData assigns Data, so the SubjectTypes check below must come after it. That
            // check reads the first row of the loaded table.
            LoadData();
            // For "standard" and "SmallBusines" sets, carry-over is hidden except under subjects
            // whose number starts with 5 or 6. For example, parent "6001" keeps it and parent
            // "1002" hides it. Other subject types leave it visible.
            if (Data.Tables[0].Rows[0]["SubjectTypes"].ToString() == "standard" || Data.Tables[0].Rows[0]["SubjectTypes"].ToString() == "SmallBusines")
            {
                txtCarryOve.Visible = false;
                dxLabelControl7.Visible = false;
                gridColumn2.Visible = false;
                if (cDataRow["SubjectNO"].ToString().Substring(0, 1) == "5" || cDataRow["SubjectNO"].ToString().Substring(0, 1) == "6")
                {
                    txtCarryOve.Visible = true;
                    dxLabelControl7.Visible = true;
                    gridColumn2.Visible = true;
                }
            }
            // This runs after the type check, so a false IsCarryOver locks the carry-over editor
            // even where the block above showed it.
            if (!IsCarryOver)
            {
                this.txtCarryOve.Properties.ReadOnly = true;
                this.txtCarryOve.Properties.Buttons.Clear();
                gridColumn2.Visible = false;
            }
            // Clears grid focus so that no row looks selected before the user clicks one.
            gridView1.FocusedRowHandle = -1;
        }

        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitForm()
        {
             //科目辅助核算类型
            DataCache dCache = DataCache.GetInstance();
           
            // Auxiliary-accounting types come from the cached system indicator table, filtered to
            // IndType 'AssitCalculate' and sorted by SNO.
            DataView dv = dCache.GetBaseData(BaseDataCache.SysIndDesc).DefaultView;
            dv.RowFilter = "IndType='AssitCalculate'";
            dv.Sort = "SNO";
            DataTable dAssitCalculate = dv.ToTable();
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> items = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
            // The "无" item, whose value is DBNull, is added only when at least one type exists.
            // With no types the combo has no items at all.
            if (dAssitCalculate != null && dAssitCalculate.Rows.Count > 0)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem NullAssit = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                NullAssit.Value =System.DBNull.Value;
                NullAssit.Description = "无";
                items.Add(NullAssit);
                foreach (DataRow drAssit in dAssitCalculate.Rows)
                {
                    DevExpress.XtraEditors.Controls.ImageComboBoxItem ComboItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    // Item values are IndValue strings. Elsewhere "no type" is detected by
                    // comparing EditValue.ToString() with "", which DBNull.Value satisfies.
                    ComboItem.Value = drAssit["IndValue"].ToString();
                    ComboItem.Description = drAssit["IndName"].ToString();
                    items.Add(ComboItem);
                }
                txtAssitCalculate.Properties.Items.AddRange(items.ToArray());
                
            }
            // The editor starts with no type. DBNull turns into an empty string in every later
            // check.
            txtAssitCalculate.EditValue = System.DBNull.Value;


            //会计科目初始状态
            System.Data.DataTable FinanceSetup = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // Reads the first FinanceSetup row whose InfoType is 'InitialStatus'. Indexing with
            // [0] throws if no such row exists.
            InitialStatus = FinanceSetup.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (InitialStatus != "Finished") InitialStatus = "";
            // Both scratch tables need their columns before frmAssitCalculate or the combo change
            // handler touches them.
            CreateSelectTemp();
            CreateDelData();
        }

        private void LoadData()
        {
            // Loads every subject in the set that contains cDataRow. Everything after this reads
            // from or writes into Data.Tables[0].
            Data = CSSDAL.GetAccSubjectBySubjectSetCode(cDataRow["SubjectSetCode"].ToString());
            if (OperateType == "add")
            {

                // The top panel shows the parent's number, name and balance, split into an amount
                // and a direction.
                txtPenSubjectNO.Text = cDataRow["SubjectNO"].ToString(); 
                txtPenSubjectName.Text = cDataRow["SubjectName"].ToString(); 
                string NowBalanceAmt = cDataRow["NowBalanceAmt"].ToString();
                txtPenBalanceAmt.Text = Convert.ToDecimal(NowBalanceAmt).ToString();
                txtPenBalanceOper.Text = "借";
                // Direction codes follow the items of txtBalanceOper: 1 is debit, -1 credit and 0
                // balanced. The editor starts at debit and the checks below override it.
                txtBalanceOper.EditValue = 1;
                txtActiveInd.EditValue = ParentActiveInd;
                // Children inherit the parent's orientation, and the combo is disabled so they
                // cannot change it.
                txtOrientation.EditValue = cDataRow["Orientation"];
                txtOrientation.Enabled = false;
                this.txtOrientation.Properties.Buttons.Clear();
                
                txtCarryOve.EditValue = cDataRow["CarryOverCode"];
                txtCarryOve.Text = cDataRow["CarryOverSubjectName"].ToString();
                CarryOveSubjectID = cDataRow["CarryOverCode"].ToString();
                // A negative balance is a credit. For example, -250 is shown as 250 with 贷, and
                // the direction code becomes -1.
                if (Convert.ToDecimal(NowBalanceAmt) < 0)
                {
                    txtPenBalanceAmt.Text = (Convert.ToDecimal(NowBalanceAmt) * -1).ToString();
                    txtPenBalanceOper.Text = "贷";
                    txtBalanceOper.EditValue = -1;
                }
                else if (Convert.ToDecimal(NowBalanceAmt) == 0)
                {
                    // When the parent's balance is zero, the children cannot carry a balance
                    // either, so the amount and direction are locked.
                    txtPenBalanceAmt.Text = "0";
                    txtPenBalanceOper.Text = "平";
                    txtBalanceOper.EditValue = 0;
                    this.txtBalanceAmt.Properties.ReadOnly = true;
                    this.txtBalanceOper.Properties.ReadOnly = true;
                    this.txtBalanceOper.Properties.Buttons.Clear();
                }
                // The grid shows only direct children of the parent. Rows with IsLastNode 'Y' are
                // auxiliary leaves generated at save time and stay hidden.
                Data.Tables[0].DefaultView.RowFilter = " ParentCode='" + cDataRow["SubjectSetCode"].ToString() + "' and IsLastNode<>'Y'";
                dg.DataSource = Data.Tables[0].DefaultView;
                gridView1.FocusedRowHandle = -1;
                if (hasChild)//存在下级科目时，默认不能添加科目和删除科目，设置余额和余额方向都不能修改
                {
                    this.btnAdd.Visible = false;
                    this.btnDele.Visible = false;
                    this.txtBalanceAmt.Properties.ReadOnly = true;
                    this.txtBalanceOper.Properties.ReadOnly = true;
                    this.txtBalanceOper.Properties.Buttons.Clear();
                    // With the handler removed, existing children can no longer be loaded into the
                    // editor, so none can be selected to confirm or delete.
                    this.gridView1.RowClick -= new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView1_RowClick);
                }
            }

            // Edit mode shows one subject. The child panels are hidden and the form shrinks by
            // their heights.
            if (OperateType == "edit")
            {
                xtraTabPage2.Text = "科目明细";
                if(InitialStatus=="Finished") dxLabelControl8.Text="当前余额：";
                this.txtSubjectName.Properties.ReadOnly = true;
                this.txtBalanceAmt.Properties.ReadOnly = true;
                this.txtBalanceOper.Properties.ReadOnly = true;
                this.txtBalanceOper.Properties.Buttons.Clear();
                this.btnAdd.Visible = false;
                this.btnDele.Visible = false;
                this.panTop.Hide();
                this.panBut.Hide();
                // The Height values of the hidden panels can still be read, so at designer sizes
                // the form shrinks by 41 + 172 = 213 pixels.
                this.Height = this.Height - panTop.Height - panBut.Height;
                txtOrientation.EditValue = 1;//默认设置为借方
                if (Data != null && Data.Tables[0].Rows.Count > 0)
                {
                    // Edit mode works on the matching row inside Data rather than on cDataRow
                    // itself, so the changes land in the dataset that DataSave sends.
                    DataRow[] dr = Data.Tables[0].Select("SubjectSetCode='" + cDataRow["SubjectSetCode"].ToString() + "'");
                    if (dr.Length > 0)
                    {
                        txtSubjectNO.Text = dr[0]["SubjectNO"].ToString(); 
                        txtSubjectName.Text = dr[0]["SubjectName"].ToString();
                        if(dr[0]["AssitCalculate"].ToString()!="")  txtAssitCalculate.EditValue = dr[0]["AssitCalculate"].ToString();
                        txtActiveInd.EditValue = dr[0]["ActiveInd"].ToString(); 
                        txtOrientation.EditValue = dr[0]["Orientation"];
                        // The balance is split as in "add" mode: the sign goes to txtBalanceOper
                        // and absNowBalanceAmt goes to the amount box.
                        if (Convert.ToDecimal(dr[0]["NowBalanceAmt"].ToString()) < 0)
                        {
                            txtBalanceAmt.Text = dr[0]["absNowBalanceAmt"].ToString();
                            txtBalanceOper.EditValue = -1;
                        }
                        else if (Convert.ToDecimal(dr[0]["NowBalanceAmt"].ToString()) > 0)
                        {
                            txtBalanceAmt.Text = dr[0]["absNowBalanceAmt"].ToString();
                            txtBalanceOper.EditValue = 1;
                        }
                        else
                        {
                            txtBalanceAmt.Text = "0";
                            txtBalanceOper.EditValue = 0;
                        }
                        txtCarryOve.Text = dr[0]["CarryOverName"].ToString();
                        CarryOveSubjectID = dr[0]["CarryOverCode"].ToString();
                        // The later checks in this method and DataSave all work on this row.
                        FocusedDataRow = dr[0];
                    }
                    // Children are counted with the same filter as the add-mode grid, so generated
                    // auxiliary leaves do not count.
                    DataRow[] drChild = Data.Tables[0].Select("ParentCode='" + cDataRow["SubjectSetCode"].ToString() + "'and IsLastNode<>'Y'");
                    if (drChild.Length > 0)//存在下级科目时，如果不设置结转科目和辅助核算科目
                    {
                        this.txtCarryOve.Properties.ReadOnly = true;
                        this.txtCarryOve.Properties.Buttons.Clear();
                        this.txtAssitCalculate.Properties.ReadOnly = true;
                        this.txtAssitCalculate.Properties.Buttons.Clear();
                        this.btnSet.Enabled = false;
                    }
                    if (InitialStatus == "Finished")//已初始化时，余额和方向都不能修改
                    {
                        this.txtBalanceAmt.Properties.ReadOnly = true;
                        this.txtOrientation.Enabled = false;
                        this.txtOrientation.Properties.Buttons.Clear();
                        // After initialisation an active subject's status is locked, while an
                        // inactive one can still be changed.
                        if (txtActiveInd.EditValue.ToString() != "N")
                        {
                            this.txtActiveInd.Properties.ReadOnly = true;
                            this.txtActiveInd.Properties.Buttons.Clear();
                        }
                        // An auxiliary type that is already set stays fixed. A subject without one
                        // can still choose a type.
                        if (!string.IsNullOrEmpty(txtAssitCalculate.EditValue.ToString()))
                        {
                            this.txtAssitCalculate.Properties.ReadOnly = true;
                            this.txtAssitCalculate.Properties.Buttons.Clear();
                        }
                    }
                    string str = CSSDAL.CheckSubjectIsUsing(cDataRow["SubjectSetCode"].ToString());//科目正在使用
                    // A non-empty message means the subject is in use. Its status is then locked
                    // outright, and its auxiliary type is locked too if one is set.
                    if (str != "")
                    {
                        this.txtBalanceAmt.Properties.ReadOnly = true;
                        this.txtOrientation.Enabled = false;
                        this.txtOrientation.Properties.Buttons.Clear();

                        this.txtActiveInd.Properties.ReadOnly = true;
                        this.txtActiveInd.Properties.Buttons.Clear();
                        if (txtAssitCalculate.EditValue.ToString() != "")
                        {
                            this.txtAssitCalculate.Properties.ReadOnly = true;
                            this.txtAssitCalculate.Properties.Buttons.Clear();
                        }
                    }
                    str = CSSDAL.CheckSubjectHasUnpostVoucher(FocusedDataRow["SubjectSetCode"].ToString());//存在未记账凭证
                    if (str != "")
                    {
                        this.txtAssitCalculate.Properties.ReadOnly = true;
                        this.txtAssitCalculate.Properties.Buttons.Clear();
                        this.btnSet.Enabled = false;
                    }
                    if (ParentActiveInd == "N")//上级科目已经停用
                    {
                        this.txtActiveInd.Properties.ReadOnly = true;
                        this.txtActiveInd.Properties.Buttons.Clear();
                    }
                    // An inactive subject cannot receive auxiliary settings. These locks only add
                    // restrictions, so their order does not change the result.
                    if (dr[0]["ActiveInd"].ToString() == "N")
                    {
                        this.txtAssitCalculate.Properties.ReadOnly = true;
                        this.txtAssitCalculate.Properties.Buttons.Clear();
                        this.btnSet.Enabled = false;
                    }
                    if (dr[0]["SubjectLevel"].ToString() != "1")//不是一级科目时，方向
                    {
                        this.txtOrientation.Enabled = false;
                        this.txtOrientation.Properties.Buttons.Clear();
                    }
                }
            }
        }

        private void txtCarryOve_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens frmSelectSubject just below the carry-over box. Only an OK result changes the
            // name and CarryOveSubjectID, so Cancel keeps the previous choice.
            int ScreenLocationX = this.txtCarryOve.Left;
            int ScreenLocationY = this.txtCarryOve.Top + 20;
            Point PS = this.PointToScreen(new Point(ScreenLocationX, ScreenLocationY));
            frmSelectSubject fs = new frmSelectSubject(false,false,false,true,"");
            fs.TopMost = true;
            fs.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            fs.Left = PS.X;
            fs.Top = PS.Y;
            DialogResult DR = fs.ShowDialog();
            if (DR == DialogResult.OK)
            {
                this.txtCarryOve.Text = fs.SelectTreeNodeName;
                CarryOveSubjectID = fs.SelectTreeNodeVlue;
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Loads the clicked child into the editor so that btnAdd_Click can confirm changes to
            // it.
            FocusedDataRow = gridView1.GetFocusedDataRow();
            // Set before any editor changes so that txtAssitCalculate_SelectedIndexChanged ignores
            // this programmatic load. It is cleared again at the end.
            AssitCalculateEditValue = true;
            if (FocusedDataRow == null)
            {
                this.ShowMessage("请选择操作数据！", frmBase.MsgType.Infomation);
                return;
            }
            // Keeps the row's key in NewRowID, which btnSet_Click and btnAdd_Click use to match
            // details in SelectTemp.
            NewRowID = FocusedDataRow["SubjectSetCode"].ToString();
            txtSubjectNO.Text = FocusedDataRow["SubjectNO"].ToString();
            txtSubjectName.Text = FocusedDataRow["SubjectName"].ToString();
            if (FocusedDataRow["AssitCalculate"].ToString() != "") txtAssitCalculate.EditValue = FocusedDataRow["AssitCalculate"].ToString();
            else txtAssitCalculate.EditValue = System.DBNull.Value;
            txtActiveInd.EditValue = FocusedDataRow["ActiveInd"].ToString();
            txtOrientation.EditValue = FocusedDataRow["Orientation"];
            // For a zero balance the direction copies the orientation, so a debit-side subject
            // shows 借 rather than 平.
            if (Convert.ToDecimal(FocusedDataRow["NowBalanceAmt"].ToString()) < 0)
            {
                txtBalanceAmt.Text = FocusedDataRow["absNowBalanceAmt"].ToString();
                txtBalanceOper.EditValue = -1;
            }
            else if (Convert.ToDecimal(FocusedDataRow["NowBalanceAmt"].ToString()) > 0)
            {
                txtBalanceAmt.Text = FocusedDataRow["absNowBalanceAmt"].ToString();
                txtBalanceOper.EditValue = 1;
            }
            else
            {
                txtBalanceAmt.Text = "0";
                txtBalanceOper.EditValue = txtOrientation.EditValue;
            }
            txtCarryOve.Text = FocusedDataRow["CarryOverName"].ToString();
            CarryOveSubjectID = FocusedDataRow["CarryOverCode"].ToString();
            this.txtBalanceAmt.Properties.ReadOnly = false;
            this.btnDele.Enabled = true;
            
            // Keys longer than ten characters get a read-only balance and no delete. Shorter keys,
            // like those made by GetNewRowsCount, stay editable.
            if (FocusedDataRow["SubjectSetCode"].ToString().Length>10)
            {
                this.txtBalanceAmt.Properties.ReadOnly = true;
                this.btnDele.Enabled = false;
            }
            // The caption change and Focusededit switch btnAdd_Click to update mode until it
            // resets them.
            btnAdd.Text = "确认";
            AssitCalculateEditValue = false;
            Focusededit=true;
        }

        /// <summary>
        /// Counts the rows in Added state, then adds delRowID. With 2 added rows and 1 earlier
        /// delete it returns 3. btnAdd_Click and btnSet_Click use the result as the temporary
        /// SubjectSetCode of a new child, and TransformLevelData adds 1 for leaf rows. Removing an
        /// added row lowers the first count, and the rise in delRowID makes up for it.
        /// </summary>
        private int GetNewRowsCount(DataTable dt)
        {
            int rows = 0;

            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added) rows++;
            }
            //去掉删除的科目
            rows +=delRowID;
            return rows;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Required fields are checked in order, and the first empty one gets focus.
                if (txtSubjectName.Text.Trim() == "")
                {
                    this.ShowMessage("科目名称不能为空！", frmBase.MsgType.Infomation);
                    txtSubjectName.Focus();
                    return;
                }
                if (txtOrientation.Text.Trim() == "")
                {
                    this.ShowMessage("余额方向不能为空！", frmBase.MsgType.Infomation);
                    txtOrientation.Focus();
                    return;
                }
                if (txtActiveInd.Text.Trim() == "")
                {
                    this.ShowMessage("科目状态不能为空！", frmBase.MsgType.Infomation);
                    txtActiveInd.Focus();
                    return;
                }
                // An inactive subject must have a zero amount. A non-numeric amount throws here,
                // and the catch shows the message.
                if (txtActiveInd.EditValue.ToString()=="N")
                {
                    if (Convert.ToDecimal(txtBalanceAmt.Text.Trim()) != 0)
                    {
                        this.ShowMessage("当前科目状态为停用，科目的期初余额应设置为零！", frmBase.MsgType.Infomation);
                        txtBalanceAmt.Focus();
                        return;
                    }
                }
                // Signed balance is the amount times the direction code. For example, 150 with 贷
                // (-1) gives -150, and with 平 (0) any amount gives 0.
                decimal BalanceAmt =Convert.ToDecimal(txtBalanceAmt.Text.Trim()) *(int.Parse(txtBalanceOper.EditValue.ToString()));
                
                // In "edit" mode FocusedDataRow is the subject row that LoadData found.
                if (OperateType=="edit")
                {
                    #region 期初余额和辅助核算不相等判断
                    // With a nonzero amount and an auxiliary type, details must exist in
                    // SelectTemp under this key, and their signed sum must equal BalanceAmt.
                    if (Convert.ToDecimal(txtBalanceAmt.Text.Trim()) != 0 && txtAssitCalculate.EditValue.ToString() != "")//有余额有辅助核算
                    {
                        DataRow[] drTemp = SelectTemp.Select("ParentNode='" + FocusedDataRow["SubjectSetCode"] + "'");
                        if (drTemp.Length == 0)
                        {
                            this.ShowMessage("请设置辅助核算明细！", frmBase.MsgType.Infomation);
                            btnSet.Focus();
                            return;
                        }
                        else//判断辅助核算明细中合计的期初余额和当前科目的期初余额是否相等
                        {
                            decimal OldBalanceAmt = 0;
                            foreach (DataRow dr  in drTemp)
                            {
                                if (dr["Balance"].ToString() != "")
                                    OldBalanceAmt = OldBalanceAmt + Convert.ToDecimal(dr["Balance"].ToString()) * Convert.ToDecimal(dr["BalanceOper"].ToString());
                            }
                            // For example, details of 100 debit (1) and 30 credit (-1) sum to 70,
                            // which must match a balance of 70 debit.
                            if (OldBalanceAmt != BalanceAmt)
                            {
                                this.ShowMessage("当前科目的期初余额与其辅助核算中期初余额不相等！", frmBase.MsgType.Infomation);
                                txtBalanceAmt.Focus();
                                return;
                            }
                        }
                    }
                    #endregion

                    FocusedDataRow["SubjectName"] = txtSubjectName.Text;
                    FocusedDataRow["AssitCalculate"] = txtAssitCalculate.EditValue;
                    FocusedDataRow["AssitCalculateName"] = txtAssitCalculate.Text;
                    FocusedDataRow["ActiveInd"] = txtActiveInd.EditValue;
                    FocusedDataRow["ActiveIndName"] = txtActiveInd.Text;
                    
                    FocusedDataRow["CarryOverCode"] = CarryOveSubjectID;
                    FocusedDataRow["CarryOverName"] = txtCarryOve.Text;
                    FocusedDataRow["Orientation"] = txtOrientation.EditValue;
                    FocusedDataRow["OrientationName"] = txtOrientation.Text;
                    // The grid shows the absolute amount with 借 or 贷. A zero balance shows the
                    // orientation name instead.
                    if (BalanceAmt < 0)
                    {
                        FocusedDataRow["absNowBalanceAmt"] = BalanceAmt * -1;
                        FocusedDataRow["amtOrientation"] = "贷";
                    }
                    else if (BalanceAmt > 0)
                    {
                        FocusedDataRow["absNowBalanceAmt"] = BalanceAmt;
                        FocusedDataRow["amtOrientation"] = "借";
                    }
                    else
                    {
                        FocusedDataRow["absNowBalanceAmt"] = 0;
                        FocusedDataRow["amtOrientation"] = txtOrientation.Text;//余额方向默认为当前余额方向
                    }
                    FocusedDataRow["NowBalanceAmt"] = BalanceAmt;
                    FocusedDataRow["BalanceAmt"] = BalanceAmt;
                    // The status is copied to every other row whose NodesPath contains this key.
                    DataRow[] drChild = Data.Tables[0].Select("NodesPath like '%" + FocusedDataRow["SubjectSetCode"] + "%' and SubjectSetCode<>'" + FocusedDataRow["SubjectSetCode"] + "'");
                    foreach (DataRow dr in drChild)
                    {
                        dr["ActiveInd"] = FocusedDataRow["ActiveInd"];
                    }
                    hasChildAdd = true;
                }
                else
                {
                    // A new row is created unless a clicked grid row is being confirmed. A
                    // NewRowID from btnSet_Click keeps the key that the details were stored under.
                    if (!Focusededit)
                    {
                        FocusedDataRow = Data.Tables[0].NewRow();
                        if(NewRowID=="") FocusedDataRow["SubjectSetCode"] = GetNewRowsCount(Data.Tables[0]);
                        else FocusedDataRow["SubjectSetCode"] = NewRowID;
                        //科目编码
                        string SubjectNO = txtPenSubjectNO.Text; //上级编码
                        if (gridView1.RowCount > 0)
                        {
                            // The next number is the last grid row's SubjectNO plus one, so
                            // "100203" gives 100204. It goes through Int64, so the number must fit
                            // in a long.
                            SubjectNO = Convert.ToInt64(gridView1.GetDataRow(gridView1.RowCount - 1)["SubjectNO"].ToString()) + 1 + "";
                        }
                        else
                        {
                            // With no children yet, the number is the parent's number plus "01":
                            // parent "1002" gives "100201".
                            SubjectNO = SubjectNO + "01";
                        }
                        FocusedDataRow["SubjectNO"] = SubjectNO;
                    }
                    #region 期初余额和辅助核算不相等判断
                    // The same check as in edit mode, with FocusedDataRow being the new or clicked
                    // child.
                    if (Convert.ToDecimal(txtBalanceAmt.Text.Trim()) != 0 && txtAssitCalculate.EditValue.ToString() != "")//有余额有辅助核算
                    {
                        DataRow[] drTemp = SelectTemp.Select("ParentNode='" + FocusedDataRow["SubjectSetCode"] + "'");
                        if (drTemp.Length == 0)
                        {
                            this.ShowMessage("请设置辅助核算明细！", frmBase.MsgType.Infomation);
                            btnSet.Focus();
                            return;
                        }
                        else//判断辅助核算明细中合计的期初余额和当前科目的期初余额是否相等
                        {
                            decimal OldBalanceAmt = 0;
                            foreach (DataRow dr in drTemp)
                            {
                                if (dr["Balance"].ToString() != "")
                                    OldBalanceAmt = OldBalanceAmt + Convert.ToDecimal(dr["Balance"].ToString()) * Convert.ToDecimal(dr["BalanceOper"].ToString());
                            }
                            if (OldBalanceAmt != BalanceAmt)
                            {
                                this.ShowMessage("当前科目的期初余额与其辅助核算中期初余额不相等！", frmBase.MsgType.Infomation);
                                txtBalanceAmt.Focus();
                                return;
                            }
                        }
                    }
                    #endregion
                    // The child's level is the parent's level plus one, and its NodesPath is the
                    // parent's path with "\" and the child's key appended.
                    FocusedDataRow["ParentCode"] = cDataRow["SubjectSetCode"].ToString();
                    FocusedDataRow["SubjectName"] = txtSubjectName.Text;
                    // Without a type, the row keeps whatever AssitCalculate it already had, which
                    // is DBNull for a new row.
                    if (txtAssitCalculate.EditValue.ToString() != "")
                    {
                        FocusedDataRow["AssitCalculate"] = txtAssitCalculate.EditValue;
                        FocusedDataRow["AssitCalculateName"] = txtAssitCalculate.Text;
                    }
                    FocusedDataRow["CustCode"] = UserInfo.CustCode; 
                    FocusedDataRow["SubjectTypes"] = cDataRow["SubjectTypes"];
                    FocusedDataRow["ActiveInd"] = txtActiveInd.EditValue;
                    FocusedDataRow["ActiveIndName"] = txtActiveInd.Text;
                    FocusedDataRow["CarryOverCode"] = CarryOveSubjectID;
                    FocusedDataRow["CarryOverName"] = txtCarryOve.Text;
                    FocusedDataRow["Orientation"] = txtOrientation.EditValue;
                    FocusedDataRow["OrientationName"] = txtOrientation.Text;
                    FocusedDataRow["SubjectLevel"] = Convert.ToInt32(cDataRow["SubjectLevel"].ToString()) + 1;
                    FocusedDataRow["NodesPath"] = cDataRow["NodesPath"] + @"\" + FocusedDataRow["SubjectSetCode"];
                    // Children made here are ordinary nodes. Only TransformLevelData creates rows
                    // with IsLastNode 'Y'.
                    FocusedDataRow["IsLastNode"] = "N";
                    FocusedDataRow["IsImported"] = "N";
                    if (BalanceAmt < 0)
                    {
                        FocusedDataRow["absNowBalanceAmt"] = BalanceAmt * -1;
                        FocusedDataRow["amtOrientation"] = "贷";
                    }
                    else if (BalanceAmt > 0)
                    {
                        FocusedDataRow["absNowBalanceAmt"] = BalanceAmt;
                        FocusedDataRow["amtOrientation"] = "借";
                    }
                    else
                    {
                        FocusedDataRow["absNowBalanceAmt"] = 0;
                        FocusedDataRow["amtOrientation"] = txtOrientation.Text;//余额方向默认为当前余额方向
                    }
                    FocusedDataRow["NowBalanceAmt"] = BalanceAmt;
                    FocusedDataRow["BalanceAmt"] = BalanceAmt;
                    hasChildAdd = true;
                    // A clicked row already belongs to the table, so only new rows are added.
                    // Adding a row that already belongs to the table throws.
                    if (!Focusededit) Data.Tables[0].Rows.Add(FocusedDataRow);
                }
                // Resets the editor for the next child. The carry-over choice is cleared only when
                // that field is hidden, so a visible choice stays for the next child.
                txtSubjectNO.Text = "(自动生成)"; 
                txtSubjectName.Text = ""; 
                txtBalanceAmt.Text = "0";
                if (!txtCarryOve.Visible)
                {
                    txtCarryOve.Text = "";
                    CarryOveSubjectID = "";
                }
                txtActiveInd.EditValue = "Y";
                btnAdd.Text = "添加";
                FocusedDataRow = null;
                NewRowID = "";
                Focusededit = false;
                txtAssitCalculate.EditValue = System.DBNull.Value;
                gridView1.FocusedRowHandle = -1;
            }
            catch (Exception ex)
            {
                // Any exception, such as a malformed amount, is shown as a message, and the editor
                // keeps its values.
                this.ShowMessage(ex.Message, frmBase.MsgType.Infomation);
            }
        }

        private void btnDele_Click(object sender, EventArgs e)
        {
            try
            {
                // A delete needs a focused row with a non-empty number.
                if (FocusedDataRow == null)
                {
                    this.ShowMessage("请选择删除的科目！", frmBase.MsgType.Infomation);
                    return;
                }
                string SubjectNO = FocusedDataRow["SubjectNO"].ToString();
                if (SubjectNO == "")
                {
                    this.ShowMessage("请选择删除的科目！", frmBase.MsgType.Infomation);
                    return;
                }
                // Nothing is removed unless the user confirms with OK. The editor reset below runs
                // either way.
                if (this.Message(SysMessageInfo.CustomConfirm, "您确认删除当前的科目吗！") == DialogResult.OK)
                {
                    //删除datatable中得科目SubjectSetCode有值
                    DataRow[] drs = Data.Tables[0].Select("SubjectSetCode='" + FocusedDataRow["SubjectSetCode"] + "'");
                    if (drs.Length > 0)
                    {
                        // Rows.Remove detaches the matching rows from the table, so they drop out
                        // of the filtered grid at once.
                        foreach (DataRow dr in drs) Data.Tables[0].Rows.Remove(dr);
                        //修改其他科目编码
                        foreach (DataRow dr in Data.Tables[0].Rows)
                        {
                            // After a delete, every sibling number greater than the deleted one moves down
                            // by one to close the gap. Deleting 100202 turns 100203 into 100202.
                            if (dr["ParentCode"].ToString() == cDataRow["SubjectSetCode"].ToString() && dr["IsLastNode"].ToString() != "Y" && Convert.ToDecimal(dr["SubjectNO"].ToString()) > Convert.ToDecimal(SubjectNO))
                                dr["SubjectNO"] = Convert.ToDecimal(dr["SubjectNO"].ToString()) - 1;
                        }
                        // Counted so that GetNewRowsCount keeps moving forward after an added row
                        // is removed.
                        delRowID++;
                    }
                }
                txtSubjectNO.Text =  "(自动生成)"; 
                txtSubjectName.Text = ""; 
                txtBalanceAmt.Text = "0";
                if (!txtCarryOve.Visible)
                {
                    txtCarryOve.Text = "";
                    CarryOveSubjectID = "";
                }
                txtActiveInd.EditValue= "Y";
                // The orientation goes back to the parent's, since a clicked row may have changed
                // it.
                txtOrientation.EditValue = cDataRow["Orientation"];
                btnAdd.Text = "添加";
                FocusedDataRow = null;
                NewRowID = "";
                Focusededit = false;
                txtAssitCalculate.EditValue = System.DBNull.Value;
                gridView1.FocusedRowHandle = -1;
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, frmBase.MsgType.Infomation);
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            try
            {
                // A name and an auxiliary type must be present before the details dialog opens.
                if (txtSubjectName.Text.Trim() == "")
                {
                    this.ShowMessage("请先输入科目名称！", frmBase.MsgType.Infomation);
                    txtSubjectName.Focus();
                    return;
                }
                if (txtAssitCalculate.EditValue.ToString() == "")
                {
                    this.ShowMessage("请选择辅助核算类型！", frmBase.MsgType.Infomation);
                    txtAssitCalculate.Focus();
                    return;
                }
                // If no row exists yet, a detached row is made with a fresh temporary key stored
                // in NewRowID. It is not added to the table; btnAdd_Click later creates the real
                // row under the same key.
                if (NewRowID == "" && FocusedDataRow == null)
                {
                    FocusedDataRow = Data.Tables[0].NewRow();
                    NewRowID = GetNewRowsCount(Data.Tables[0]).ToString();
                    //添加主键
                    FocusedDataRow["SubjectSetCode"] = NewRowID;
                    // The signed balance is copied to the row so that frmAssitCalculate sees it. A
                    // blank amount counts as zero.
                    if (txtBalanceAmt.Text.Trim() == "") FocusedDataRow["NowBalanceAmt"] = 0;//期初余额
                    else
                    {
                        //带方向的余额
                        Decimal BalanceAmt = Convert.ToDecimal(txtBalanceAmt.Text.Trim()) * (int.Parse(txtBalanceOper.EditValue.ToString()));
                        FocusedDataRow["NowBalanceAmt"] = BalanceAmt;
                        
                    }
                    FocusedDataRow["SubjectName"] = txtSubjectName.Text;
                    FocusedDataRow["ActiveInd"] = txtActiveInd.EditValue.ToString();
                }
                else
                {
                    if (txtBalanceAmt.Text.Trim() == "") FocusedDataRow["NowBalanceAmt"] = 0;//期初余额
                    else
                    {
                        //带方向的余额
                        Decimal BalanceAmt = Convert.ToDecimal(txtBalanceAmt.Text.Trim()) * (int.Parse(txtBalanceOper.EditValue.ToString()));
                        FocusedDataRow["NowBalanceAmt"] = BalanceAmt;
                    }
                }
                // EditZero tells the dialog whether the subject balance is zero. It stays true
                // only if that balance is zero and the existing top-level details also sum to
                // zero. For example, details of 50 debit and 50 credit keep it true, while 50
                // debit alone clears it.
                bool EditZero = false;//允许修改期初余额
                if (Convert.ToDecimal(FocusedDataRow["NowBalanceAmt"].ToString())==0) EditZero = true;
                // Only top-level details are summed here, meaning rows whose NodesKey and
                // ParentNode are both the subject key.
                DataRow[] drTemp = SelectTemp.Select("NodesKey='" + FocusedDataRow["SubjectSetCode"] + "' and ParentNode='" + FocusedDataRow["SubjectSetCode"] + "'");
                if (drTemp.Length > 0)
                {
                    decimal TempBalanceAmt = 0; ;
                    foreach (DataRow dr in drTemp)
                    {
                        if (dr["Balance"].ToString() != "" && dr["BalanceOper"].ToString() != "") 
                            TempBalanceAmt = TempBalanceAmt + Convert.ToDecimal(dr["Balance"].ToString()) * Convert.ToInt32(dr["BalanceOper"].ToString());
                    }
                    if (TempBalanceAmt != 0) EditZero = false;
                }
                // SelectTemp and delData are passed as the same table objects, so whatever the
                // dialog writes into them is what btnAdd_Click and DataSave read.
                frmAssitCalculate frmAB = new frmAssitCalculate(FocusedDataRow, txtAssitCalculate.EditValue.ToString(),SelectTemp,delData,EditZero,InitialStatus);
                
                DialogResult DR = frmAB.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    // Tag is cast to string. A Tag of another type throws, and the catch shows the
                    // message.
                    AssitCalculateAmt = (string)frmAB.Tag;
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, frmBase.MsgType.Infomation);
            }
        }

        private void DataSave()
        {
            try
            {
                // In "add" mode at least one child must exist. When the parent had no children
                // before, the children's signed balances must sum to the parent's: a parent of 500
                // debit accepts children of 300 and 200.
                if (OperateType == "add")
                {
                    if (gridView1.RowCount <= 0)
                    {
                        this.ShowMessage("请先添加子科目，再保存！", frmBase.MsgType.Infomation);
                        return;
                    }
                    if (!hasChild)
                    {
                        Decimal BalanceAmt = 0;
                        // Sums only grid rows, so generated leaf rows and the children of other
                        // parents do not count.
                        for (int i = 0; i < gridView1.RowCount; i++)
                        {
                            BalanceAmt = BalanceAmt + Convert.ToDecimal(gridView1.GetDataRow(i)["NowBalanceAmt"].ToString());
                        }
                        if (BalanceAmt != Convert.ToDecimal(cDataRow["NowBalanceAmt"].ToString()))
                        {
                            this.ShowMessage("当前明细科目中的期初余额之和与上级科目余额不相等！", frmBase.MsgType.Infomation);
                            return;
                        }
                    }
                }
                else
                {
                    //更改科目，
                    if (txtActiveInd.EditValue.ToString() == "N") //判断要停用科目所有下级包括此级科目是否都末使用 
                    {
                        // Deactivation is refused if this subject, or any row whose NodesPath
                        // contains its key, has a nonzero balance.
                        Boolean hasBalance = false;
                        DataRow[] drs = Data.Tables[0].Select("NodesPath like '%" + FocusedDataRow["SubjectSetCode"] + "%' or SubjectSetCode='" + FocusedDataRow["SubjectSetCode"] + "'");
                        foreach (DataRow dr in drs)
                        {
                            if (dr["NowBalanceAmt"] != null && Convert.ToDecimal (dr["NowBalanceAmt"].ToString()) != 0)
                            {
                                hasBalance = true;
                                break;
                            }
                        }
                        if (hasBalance)
                        {
                            this.ShowMessage("当前科目或者下级科目已经使用，不能设置为停用！", frmBase.MsgType.Infomation);
                            return;
                        }
                        
                    }
                    // After initialisation, a subject with unposted vouchers cannot be saved at
                    // all.
                    if (InitialStatus == "Finished" && CSSDAL.CheckSubjectHasUnpostVoucher(FocusedDataRow["SubjectSetCode"].ToString()) != "")
                    {
                        this.ShowMessage("当前科目存在未记账凭证,不能修改当前科目！", frmBase.MsgType.Infomation);
                        return;
                    }
                }
                #region 期初余额和辅助核算不相等判断
                // Unlike btnAdd_Click, this check only requires that details exist. It does not
                // compare their sum with the balance.
                if (Convert.ToDecimal(txtBalanceAmt.Text.Trim()) != 0 && txtAssitCalculate.EditValue.ToString() != "")//有余额有辅助核算
                {
                    DataRow[] drTemp = SelectTemp.Select("ParentNode='" + FocusedDataRow["SubjectSetCode"] + "'");
                    if (drTemp.Length == 0)
                    {
                        this.ShowMessage("请设置辅助核算明细！", frmBase.MsgType.Infomation);
                        btnSet.Focus();
                        return;
                    }
                }
                #endregion

                // The editor values are written into the edited row, and its status and
                // orientation are copied to every descendant found through NodesPath.
                if (Data != null && OperateType == "edit")
                {
                    FocusedDataRow["SubjectName"] = txtSubjectName.Text;
                    FocusedDataRow["AssitCalculate"] = txtAssitCalculate.EditValue;
                    FocusedDataRow["AssitCalculateName"] = txtAssitCalculate.Text;
                    FocusedDataRow["ActiveInd"] = txtActiveInd.EditValue;
                    FocusedDataRow["Orientation"] = txtOrientation.EditValue;
                    FocusedDataRow["CarryOverCode"] = CarryOveSubjectID;
                    FocusedDataRow["CarryOverName"] = txtCarryOve.Text;
                    DataRow[] drChild = Data.Tables[0].Select("NodesPath like '%" + FocusedDataRow["SubjectSetCode"] + "%' and SubjectSetCode<>'" + FocusedDataRow["SubjectSetCode"] + "'");
                    foreach (DataRow dr in drChild)
                    {
                        dr["ActiveInd"] = FocusedDataRow["ActiveInd"];
                        dr["Orientation"] = FocusedDataRow["Orientation"];
                    }

                }

                // Renamed so that TransformLevelData and the carry-over step below can find the
                // table as "AccSubject".
                Data.Tables[0].TableName = "AccSubject";
                // Rows generated by an earlier attempt are dropped so they are not generated twice.
                foreach (DataRow dr in Data.Tables[0].Select("IsLastNode='Y'", "", DataViewRowState.Added)) Data.Tables[0].Rows.Remove(dr);
                // The loop iterates a copy because TransformLevelData adds rows to the live table,
                // and a foreach over a collection that changes throws.
                DataTable td = Data.Tables[0].Copy();
                #region 读取辅助核算
                // Each row with an auxiliary type is expanded from its details in SelectTemp. Rows
                // without a type are skipped.
                if (SelectTemp.Rows.Count > 0)
                {
                    foreach (DataRow dr in td.Rows)
                    {
                        //辅助核算不为空
                        if (dr["AssitCalculate"].ToString() != "") TransformLevelData(Data,SelectTemp, dr,dr["SubjectSetCode"].ToString(),dr["SubjectSetCode"].ToString(), dr["NodesPath"].ToString());
                    }
                }

                //需要删除的数据
                if (delData.Rows.Count > 0 && !Data.Tables.Contains(delData.TableName)) Data.Tables.Add(delData.Copy());
                #endregion
                //设置结转科目关系
                DataRow[] drUpdateCarryOver = Data.Tables["AccSubject"].Select("CarryOverCode<>'' And IsLastNode='N'");
                // Every row whose SubjectNo starts with a non-leaf subject's number, and is
                // longer, receives that subject's CarryOverCode. For example, 5001 passes its code
                // to 500101 and 50010101, leaf rows included.
                if (drUpdateCarryOver.Length > 0)
                {
                    for (int i = 0; i < drUpdateCarryOver.Length; i++)
                    {
                        string SubjectNo = drUpdateCarryOver[i]["SubjectNo"].ToString();
                        foreach (DataRow dr in Data.Tables["AccSubject"].Rows)
                        {
                            // Reading fields of a Deleted row throws, so such rows are skipped.
                            if (dr.RowState == DataRowState.Deleted)
                            {
                                continue;//防止出现异常
                            }
                            if (dr["SubjectNo"].ToString().Length > SubjectNo.Length)
                            {
                                if (dr["SubjectNo"].ToString().Substring(0, SubjectNo.Length) == SubjectNo && dr["SubjectNo"].ToString() != SubjectNo)
                                {
                                    dr["CarryOverCode"] = drUpdateCarryOver[i]["CarryOverCode"].ToString();
                                }
                            }
                        }
                    }
                }

                // Only changed rows go to the data layer. On success the scratch tables are
                // cleared and DialogResult OK closes the modal form. On failure everything is kept
                // so the user can retry.
                if (CSSDAL.UpdateAccSubject(Data.GetChanges().Copy()))
                {
                    if (SelectTemp != null) SelectTemp.Clear();
                    if (delData != null) delData.Clear();
                    this.ShowMessage("保存成功！", frmBase.MsgType.Infomation);
                    this.DialogResult = DialogResult.OK;
                }
                else this.ShowMessage("保存失败！", frmBase.MsgType.Infomation);
            }
            catch (Exception ex)
            {
                // Any exception ends the save with its message shown.
                this.ShowMessage(ex.Message, frmBase.MsgType.Infomation);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Cancel stops here before anything is committed.
            if (this.Message(SysMessageInfo.CustomConfirm, "您确认保存当前科目吗？") == DialogResult.Cancel) return;
            // A parent that already has children has no grid to edit, so the current editor
            // content is committed first as a new child.
            if (OperateType== "add" && hasChild)
            {
                btnAdd_Click(null, null);
            }
            // If that add failed validation, hasChildAdd stays false and the save stops silently;
            // the add has already shown its message.
            if (hasChild&&!hasChildAdd  && OperateType != "edit") return;
            DataSave();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without calling DataSave.
            this.Close();
        }

        /// <summary>
        /// 递归求解辅助核算数据
        /// </summary>
        /// <param name="_ds">参数数据集</param>
        /// <param name="Convertdt">要转化数据集</param>
        /// <param name="CurrentRow">科目行</param>
        /// <param name="ParentRoot">节点父级默认为科目SubjectSetCode</param>
        /// <param name="NewParent">节点父级SubjectSetCode</param>
        /// <param name="NodesPath">节点父级路径</param>
        private void TransformLevelData(DataSet _ds, DataTable Convertdt,DataRow CurrentRow,string ParentRoot, string NewParent,string NodesPath)
        {
            // Walks SelectTemp as a tree starting from ParentRoot. Each child node either becomes
            // a new leaf subject row or, when ISExist is "1", maps onto an existing subject. Its
            // own children are then handled by the recursive call, with Nodesid as the next
            // ParentRoot. Recursion stops at nodes that have no children. NewParent and NodesPath
            // follow the subject just created or found, so each level is linked under the one
            // above it.
            DataRow[] childRows = Convertdt.Select("ParentNode='" + ParentRoot + "'");
            foreach (DataRow dr in childRows)
            {
                string _ParentCode = string.Empty;
                string _NodesPath = string.Empty;

                if (dr["ISExist"].ToString() != "1")
                {
                    #region 辅助核算不存在科目
                    // Each new row's key is GetNewRowsCount plus one, a value that grows as rows
                    // are added.
                    DataRow v = _ds.Tables["AccSubject"].NewRow();
                    //表主键
                    v["SubjectSetCode"] = GetNewRowsCount(_ds.Tables["AccSubject"]) + 1;

                    // The number is the subject's number plus the node code: "100201" and "03"
                    // give "10020103". Nested nodes also start from CurrentRow's number, not from
                    // their parent node's number.
                    v["SubjectNO"] = CurrentRow["SubjectNO"].ToString() + dr["NodesCode"].ToString();
                    v["SubjectTypes"] = CurrentRow["SubjectTypes"].ToString();
                    v["SubjectName"] = dr["NodesName"].ToString();
                    v["ParentCode"] = NewParent;
                    v["Orientation"]=CurrentRow["Orientation"].ToString();//跟上级相同
                    // The balance stays zero unless initialisation is finished.
                    v["BalanceAmt"] = "0";
                    v["NowBalanceAmt"] = "0";
                    //如果初始化完成期初余额要设置
                    if (InitialStatus == "Finished")
                    {
                        // The balance is signed with BalanceOper: 80 with -1 gives -80.
                        decimal BalanceAmt = Convert.ToDecimal(dr["Balance"]) * Convert.ToDecimal(dr["BalanceOper"]);
                        v["BalanceAmt"] = BalanceAmt;
                        v["NowBalanceAmt"] = BalanceAmt;
                    }
                    v["IsImported"] = "N"; //非导入数据默认为N
                    v["IsLastNode"] = "Y"; //最后一个节点

                    v["AssitCalculate"] = CurrentRow["AssitCalculate"];
                    v["ActiveInd"] = CurrentRow["ActiveInd"];

                    // The level is one more than the number of path segments split on "\". For
                    // example, a path with three segments gives level 4.
                    v["SubjectLevel"] = NodesPath.Split(@"\".ToCharArray()).Length + 1;
                    v["CustCode"] = UserInfo.CustCode;

                    string Nodesid = dr["Nodesid"].ToString();
                    // For a lower-level node, AssitCalculate1 holds the parent node and
                    // AssitCalculate2 the node's own id. Otherwise AssitCalculate1 holds the
                    // node's own id. Any "E" is removed from the id in both cases.
                    if (dr["ISinferior"].ToString() == "1")
                    {
                        v["AssitCalculate1"] = dr["ParentNode"].ToString();
                        v["AssitCalculate2"] = Nodesid.Replace("E", "");
                    }
                    else
                    {
                        v["AssitCalculate1"] = Nodesid.Replace("E", "");
                        v["AssitCalculate2"] = "";
                    }
                    // _ParentCode and _NodesPath make this new row the parent for the node's
                    // children.
                    v["NodesPath"] = NodesPath + @"\" + v["SubjectSetCode"];
                    _ParentCode = v["SubjectSetCode"].ToString();
                    _NodesPath = v["NodesPath"].ToString();
                    //库存商品
                    if (CurrentRow["AssitCalculate"].ToString() == "GoodsStock")
                    {
                        // GoodsStock rows also carry units, quantities and a unit price.
                        v["TradeUnit"] = dr["TradeUnit"].ToString();
                        v["MinUnit"] = dr["MinUnit"].ToString();
                        // An empty or zero quantity gives zero quantities and a zero price, so nothing is
                        // divided by it.
                        if (string.IsNullOrEmpty(dr["Qty"].ToString()) || Convert.ToDecimal(dr["Qty"].ToString()) == 0)
                        {
                            v["MinQty"] = 0.00;
                            v["TradeQty"] = 0.00;    
                            v["Price"] = 0.00;
                        }
                        else
                        {
                            v["MinQty"] = dr["Qty"].ToString();
                            // TradeQty is Qty divided by Relation, with Relation 1 when blank, and
                            // Price is Balance divided by Qty. For example, Qty 20, Relation 10
                            // and Balance 300 give a TradeQty of 2 and a Price of 15.
                            Decimal Relation = 1;
                            if (dr["Relation"].ToString() != "") Relation = Convert.ToDecimal(dr["Relation"].ToString());
                            v["TradeQty"] = Convert.ToDecimal(dr["Qty"].ToString()) / (Relation);
                            v["Price"] = Convert.ToDecimal(dr["Balance"].ToString()) / (int.Parse(dr["Qty"].ToString()));
                        }
                    }

                    _ds.Tables["AccSubject"].Rows.Add(v);
                    #endregion
                }
                else
                {
                    // An existing subject is not added again. Its key and path serve as the parent
                    // for the next level.
                    _ParentCode = dr["ExistSubjectSetCode"].ToString(); 
                    _NodesPath = dr["ExistNodesPath"].ToString();
                }
                TransformLevelData(_ds, Convertdt, CurrentRow,dr["Nodesid"].ToString(), _ParentCode, _NodesPath);
            }

        }

        private void txtAssitCalculate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only when a row is focused and gridView1_RowClick is not filling the editors.
            if(FocusedDataRow==null || AssitCalculateEditValue) return;
            DevExpress.XtraEditors.ImageComboBoxEdit cbe = (DevExpress.XtraEditors.ImageComboBoxEdit)sender;
            // The previous value is compared as a string, so DBNull reads as "".
            string OldIndValue = txtAssitCalculate.OldEditValue.ToString();
            if (cbe.EditValue.ToString() != "")
            {
                // When switching from one type to another, any removal already queued for this
                // subject is dropped first.
                if (SelectTemp != null && OldIndValue != "" && OldIndValue != cbe.EditValue.ToString())
                {
                    if (delData != null)
                    {
                        DataRow[] drD = delData.Select("deleKey='" + FocusedDataRow["SubjectSetCode"] + "'");
                        if (drD.Length > 0) delData.Rows.Remove(drD[0]);
                    }
                    // Unsaved details for this subject are simply dropped from SelectTemp. If
                    // there are none, a removal of all details ("All") is queued in delData, and
                    // the new type is written to the row at once.
                    DataRow[] drOldTemp = SelectTemp.Select("NodesKey='" + FocusedDataRow["SubjectSetCode"] + "'");
                    if (drOldTemp.Length > 0)
                    {
                        foreach (DataRow dr in drOldTemp) SelectTemp.Rows.Remove(dr);
                    }
                    else //原科目没有保存才删除设定辅助核算类型
                    {
                        DataRow drNew = delData.NewRow();
                        drNew["deleKey"] = FocusedDataRow["SubjectSetCode"];
                        drNew["deleType"] = "All";
                        drNew["deleID"] = FocusedDataRow["SubjectSetCode"];
                        delData.Rows.Add(drNew);

                        FocusedDataRow["AssitCalculate"] = txtAssitCalculate.EditValue;
                        FocusedDataRow["AssitCalculateName"] = txtAssitCalculate.Text;
                    }
                }
            }
            else if (OldIndValue != "")//变为“无”，删除已经设置的辅助核算类型
            {
                // Changing to 无 follows the same two paths, except that a queued removal is not
                // dropped first. Choosing a type when none was set does nothing here.
                DataRow[] drOldTemp = SelectTemp != null ? SelectTemp.Select("NodesKey='" + FocusedDataRow["SubjectSetCode"].ToString () + "'") : new DataRow[0];
                if (drOldTemp.Length > 0)
                {
                    foreach (DataRow dr in drOldTemp) SelectTemp.Rows.Remove(dr);
                }
                else
                {
                    DataRow drNew = delData.NewRow();
                    drNew["deleKey"] = FocusedDataRow["SubjectSetCode"];
                    drNew["deleType"] = "All";
                    drNew["deleID"] = FocusedDataRow["SubjectSetCode"];
                    delData.Rows.Add(drNew);

                    FocusedDataRow["AssitCalculate"] = txtAssitCalculate.EditValue;
                    FocusedDataRow["AssitCalculateName"] = txtAssitCalculate.Text;
                }
                
            }
        }

        #region 辅助核算设置表定义
        /// <summary>
        /// Defines the schema of SelectTemp. frmAssitCalculate fills rows in this table, and
        /// TransformLevelData and the balance checks read them by these column names.
        /// </summary>
        private void CreateSelectTemp()
        {
            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "NodesKey";//辅助核算当前级ID
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "NodesCode";//辅助核算当前级Code
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "NodesName";//辅助核算当前级Name
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "NodesID";//格式为SubjectSetCode[num],num为行程(用做Treetable的核算主键,不存储空间)
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "ParentNode";//父节点
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "ISinferior";//本级辅助核算效果
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "ISExist";//是否存在父节点
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "ExistSubjectSetCode";//存在父节点编码
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "ExistNodesPath";//存在父节点路径
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "MinUnit";//最小单位
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "TradeUnit";//交易单位
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.Decimal");
            column.ColumnName = "Balance";//期初余额
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.Int32");
            // Holds the sign applied to Balance in the sums, for example 1 or -1.
            column.ColumnName = "BalanceOper";//期初余额方向
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.Int32");
            // Qty is Int32, so the int.Parse of its text in TransformLevelData reads back a whole
            // number.
            column.ColumnName = "Qty";//期初数量
            SelectTemp.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.Decimal");
            column.ColumnName = "Relation";//时差
            SelectTemp.Columns.Add(column);
        }

        private void CreateDelData()
        {
            // Defines the schema of delData. The combo change handler writes rows with the subject
            // key in deleKey and deleID and "All" in deleType.
            DataColumn column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "deleKey";//辅助核算当前级ID
            delData.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "deleType";//辅助核算当前级Code
            delData.Columns.Add(column);

            column = new DataColumn();
            column.DataType = System.Type.GetType("System.String");
            column.ColumnName = "deleID";//辅助核算当前级Code
            delData.Columns.Add(column);
        }
        #endregion 
    }
}
