/*
 * Edits one financial report item: its name, its item data source type, an optional row number and
 * a calculation formula built from accounting subjects and other report items. The formula is held
 * as two parallel strings. txtFormula shows names joined by + and -, and the Formula field holds
 * matching codes joined by the same operators: S_ plus a subject number, or I_ plus an item serial
 * number. Load fills the subject tabs, then the report item tree, then the stored record.
 * Double-clicks in either tree, the operator radio group, and Delete or Backspace in the formula
 * box all edit these strings. Save checks Formula and writes the record back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Columns;

using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.ReportSetting
{
    /// <summary>
    /// 选择会计科目
    /// </summary>
    public partial class frmReportSubjectDialog : FENLARIA.Win.Common.frmFreeForm
    {

        /// <summary>
        /// ReportKeyCode, ReportType and LeftOrRight stay empty strings here, so the load queries
        /// run with empty keys.
        /// </summary>
        public frmReportSubjectDialog()
        {
            InitializeComponent();
        }

        /// <param name="_ReportKeyCode">报表数据CODE</param>
        /// <param name="_ReportType">报表类型：产品现金；产品成本；车间</param>
        /// <param name="_LeftOrRight">报表展示区域：资产负债表左边或右边</param>
        public frmReportSubjectDialog(string _ReportKeyCode, string _ReportType, string _LeftOrRight)
        {
            InitializeComponent();
           
            // ReportKeyCode selects the record that loadData shows and DataSave rewrites.
            // ReportType and LeftOrRight only filter the report items offered in treeList2.
            ReportKeyCode = _ReportKeyCode;
            ReportType = _ReportType;
            LeftOrRight = _LeftOrRight;
        }

        /// <summary>
        /// FinReport reads and writes report item records and lists the selectable items; CSSDAL
        /// lists the accounting subjects.
        /// </summary>
        FENLARIA.BusinessRules.FinanceManagerment.CFinReportItemSetting FinReport = new CFinReportItemSetting();
        FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL CSSDAL = new CSubjectSetDAL();

        string ReportKeyCode = string.Empty;
        string ReportType = string.Empty;//报表类型：产品现金；产品成本；车间；资产负债表左边；资产负债表右边
        string LeftOrRight = string.Empty;//报表展示区域：资产负债表左边或右边

        /// <summary>
        /// Code form of the formula, paired piece by piece with the names in txtFormula. For
        /// example, display 'A+B' pairs with 'S_1+I_2': one code per name, in the same order. The
        /// insert and delete handlers rely on this when they index pieces of one string by
        /// positions found in the other.
        /// </summary>
        string Formula = string.Empty;//计算公式
        /// <summary>
        /// Full subject list from SubjectData. Each tab change filters its DefaultView to fill
        /// treeList1.
        /// </summary>
        DataTable dtTemp = new DataTable();//会计科目

        #region Load 与数据加载

        /// <summary>
        /// Fills the subject tabs and the report item tree first, then loadData writes the stored
        /// record into the editors.
        /// </summary>
        private void frmReportSubjectDialog_Load(object sender, EventArgs e)
        {
            SubjectData();
            ReportItemData();
            loadData();
        }

        /// <summary>
        /// 数据加载：会计科目
        /// </summary>
        private void SubjectData()
        {
            // Rows carry SubjectSetCode, ParentCode, SubjectNO, SubjectName and Types. Top-level
            // subjects have ParentCode '0'.
            DataSet ds = CSSDAL.GetAccSubjectListForDialog("", "N", "");
            dtTemp = ds.Tables[0];
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // Existing pages are removed, and a tab is added only for a top-level subject that
                // has at least one child. A top-level row whose SubjectSetCode appears in no other
                // row's ParentCode gets no tab.
                dxTabData.TabPages.Clear();
                DevExpress.XtraTab.XtraTabPage dytp;
                DataRow[] drSubject = ds.Tables[0].Select("ParentCode='0'");
                for (int i = 0; i < drSubject.Length; i++)
                {
                    DataRow[] drTemp = ds.Tables[0].Select("ParentCode='"+drSubject[i]["SubjectSetCode"]+"'");
                    if (drTemp.Length > 0)
                    {
                        dytp = new DevExpress.XtraTab.XtraTabPage();
                        // The tab Name holds the top-level SubjectNO.
                        // dxTabData_SelectedPageChanging matches it against the Types column to
                        // pick that tab's subjects.
                        dytp.Name = drSubject[i]["SubjectNO"].ToString();
                        dytp.Text = drSubject[i]["SubjectName"].ToString();
                        dytp.Tag = drSubject[i]["SubjectSetCode"].ToString();
                        dxTabData.TabPages.Add(dytp);
                    }
                }
            }
        }

        /// <summary>
        /// 数据加载：报表项目（数据源）
        /// </summary>
        private void ReportItemData()
        {
            // Lists the report items for this report type and side. When one is double-clicked,
            // its SerialNum becomes the I_ code and its Items value the display name.
            DataSet ds = FinReport.GetFinanceRptSubjectSetNoMerge(ReportType, LeftOrRight, "");
            treeList2.DataSource = ds.Tables[0];
            treeList2.FocusedNode = null;
        }

        /// <summary>
        /// 将要编辑的数据取出来
        /// </summary>
        private void loadData()
        {
            // Only the first row of the result is read. With no row, the editors keep their
            // designer defaults and Formula stays empty.
            DataSet ds = FinReport.GetFinanceRptSubjectSetListByReportItemCode(ReportKeyCode);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                txtItems.Text = ds.Tables[0].Rows[0]["Items"].ToString();
                txtDataSource.Value = ds.Tables[0].Rows[0]["ItemDataSource"].ToString() ;
                txtDataSource.Text = ds.Tables[0].Rows[0]["ItemDataSourceName"].ToString();
                
                //取出公式
                txtFormula.Text = ds.Tables[0].Rows[0]["FormulaName"].ToString();
                // FormulaName and Formula are loaded as a pair, display names and codes, which the
                // editing handlers then edit side by side.
                Formula = ds.Tables[0].Rows[0]["Formula"].ToString();

                dxTextEdit1.Text = ds.Tables[0].Rows[0]["RowNum"].ToString();
                // Puts the caret after the last character, so the next operator or operand goes on
                // the end.
                txtFormula.Focus();
                txtFormula.SelectionLength = 0;
                txtFormula.SelectionStart = txtFormula.Text.Length;//光标最后
            }
        }

        #endregion

        #region Save 保存

        /// <summary>
        /// 保存报表设置项目
        /// </summary>
        private void DataSave()
        {
            // The data source type is required; without it nothing is checked further or saved.
            if (txtDataSource.Value == "")
            {
                this.ShowMessage("请选择报表项目类型！", MsgType.Error);
                return;
            }

            char[] split = new char[] { '+', '-' };

            // Formula is refused when it starts or ends with + or -, or has two operators in a
            // row. For example, 'S_1+', '-S_1' and 'S_1+-I_2' all fail. An empty Formula passes.
            if (Formula != "" && ( ((Formula.Substring(Formula.Length - 1,1).IndexOfAny(split)) > -1) ||
                 ((Formula.Substring(0, 1).IndexOfAny(split)) > -1) || Formula.IndexOf("+-") > -1 || Formula.IndexOf("++") > -1 ||
                 Formula.IndexOf("--") > -1 || Formula.IndexOf("-+") > -1 
                 ))
            {
                this.ShowMessage("计算公式有错！", MsgType.Error);
                txtFormula.Focus();
                return ;
            }

            // The record is read again and its first row is overwritten with the editor values, so
            // columns not set here keep their stored values.
            DataSet ds = FinReport.GetFinanceRptSubjectSetListByReportItemCode(ReportKeyCode);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["Items"] = txtItems.Text;
                ds.Tables[0].Rows[0]["ItemDataSource"] = txtDataSource.Value;
                ds.Tables[0].Rows[0]["FormulaName"] = txtFormula.Text;
                ds.Tables[0].Rows[0]["Formula"] = Formula;
                // A blank row number is stored as DBNull rather than as an empty string.
                if (dxTextEdit1.Text.Trim().Length > 0)
                    ds.Tables[0].Rows[0]["RowNum"] = dxTextEdit1.Text;
                else
                    ds.Tables[0].Rows[0]["RowNum"] = DBNull.Value;

                // With no formula, the three FormulaSubject columns are emptied as well.
                if (Formula == "")
                {
                    ds.Tables[0].Rows[0]["FormulaOnlySubject"] = "";
                    ds.Tables[0].Rows[0]["FormulaSubjectAdd"] = "" ;
                    ds.Tables[0].Rows[0]["FormulaSubjectReduce"] = ""; 
                }
                ds.Tables[0].TableName = "FinanceRptSubjectSet";
            }
            //更新
            string ReturnValue = FinReport.UpdateFinanceRptSubjectSet(ds);
            // The update returns a string. Success is the text that true.ToString() gives, which
            // is 'True'.
            if (ReturnValue == true.ToString())
            {
                this.ShowMessage("保存成功！", MsgType.Error);
                // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
            else
                this.ShowMessage("保存失败！", MsgType.Error);
        }

        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            DataSave();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dxTabData_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // All subject tabs share the single treeList1 control. It is moved onto the page being
            // opened and rebound there.
            treeList1.Parent = e.Page;
            treeList1.Dock = DockStyle.Fill;
            DataView dv = dtTemp.DefaultView;
            // For the tab whose Name is a top-level SubjectNO, this keeps the rows whose Types
            // equals that number and drops the top-level rows themselves. ToTable copies the
            // filtered rows into a new table.
            dv.RowFilter = "Types = '" + e.Page.Name + "' and ParentCode<>'0'";
            treeList1.DataSource = dv.ToTable();
            // The subject hierarchy is built from ParentCode pointing at SubjectSetCode.
            treeList1.ParentFieldName = "ParentCode";
            treeList1.RootValue = "0";
            treeList1.KeyFieldName = "SubjectSetCode";
            treeList2.FocusedNode = null;
        }

        /// <summary>
        /// 清除公式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Both strings are cleared together, so display and codes stay paired.
            txtFormula.Text = "";
            Formula = "";
        }

        /// <summary>
        /// 选择会计科目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            // Inserts the focused subject's name into txtFormula and 'S_' plus its SubjectNO into
            // Formula. The place depends on the caret: an empty box, the start, the end, or
            // between two operators.
            try
            {
                if (treeList1.FocusedNode != null)
                {
                    char[] split = new char[] { '+', '-' };
                    // Text is a snapshot of the display before the insert; SelStart keeps the
                    // caret for the middle splice.
                    string Text = txtFormula.Text;
                    int SelStart = txtFormula.SelectionStart;
                    if (Text.Length > 0)
                    {
                        // At the start, the first character must be an operator so the new name
                        // joins the rest through it; for example, '+B' becomes 'A+B'.
                        if (txtFormula.SelectionStart == 0)//选在编辑清除最前面
                        {
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) > -1)//选在操作符，可以插入
                            {
                                // The duplicate test is a plain substring search of the whole
                                // Formula string for the SubjectNO text.
                                if (Formula.IndexOf(treeList1.FocusedNode.GetValue(treeListColumn2).ToString()) > -1)
                                {
                                    this.ShowMessage("已经存在当前选择的会计科目！", MsgType.Error);
                                    return;
                                }
                                txtFormula.Text = treeList1.FocusedNode.GetValue(treeListColumn1).ToString() + Text;
                                Formula = "S_" + treeList1.FocusedNode.GetValue(treeListColumn2).ToString() + Formula;
                            }
                            else
                            {
                                this.ShowMessage("请先选择计算符号！", MsgType.Error);
                            }
                        }
                        // At the end, the last character must be an operator; for example, 'A+'
                        // becomes 'A+B', and Formula gains 'S_' plus the number.
                        if (txtFormula.SelectionStart == txtFormula.Text.Length)//选在编辑清除最后
                        {
                            if (Text.Substring(Text.Length - 1, 1).IndexOfAny(split) > -1)//选在操作符，可以插入
                            {
                                if (Formula.IndexOf(treeList1.FocusedNode.GetValue(treeListColumn2).ToString()) > -1)
                                {
                                    this.ShowMessage("已经存在当前选择的会计科目！", MsgType.Error);
                                    return;
                                }
                                txtFormula.Text = Text + treeList1.FocusedNode.GetValue(treeListColumn1).ToString().Trim();
                                Formula = Formula + "S_" + treeList1.FocusedNode.GetValue(treeListColumn2);
                            }
                            else
                            {
                                this.ShowMessage("请先选择计算符号！", MsgType.Error);
                            }
                        }
                        // A middle insert is accepted only when the characters on both sides of
                        // the caret are operators. The radio group leaves the caret there after
                        // adding an operator next to an existing one. For example, 'AB|+C' with
                        // '-' chosen gives 'AB-|+C', and a double-click on D then gives 'AB-D+C'.
                        if (txtFormula.SelectionStart > 1 && txtFormula.SelectionStart < txtFormula.Text.Length)//选在中间可以插入
                        {
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) <= -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) <= -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) > -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) <= -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) <= -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) > -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }//以上操作符不符合位置都返回

                            //如果公式中存在这个科目编码则退出
                            if (Formula.IndexOf(treeList1.FocusedNode.GetValue(treeListColumn2).ToString()) > -1)
                            {
                                this.ShowMessage("已经存在当前选择的会计科目！", MsgType.Error);
                                return;
                            }

                            // Names may contain ‘-’ in curly quotes. That pattern is masked before
                            // splitting so its dash is not counted as an operator.
                            string ts = Text.Replace("‘-’", "‘&’");//lik中‘-’分隔符会影响split

                            // j is the number of display pieces before the caret, so j-1 operators
                            // precede it. For example, the prefix 'AB+CD-' splits into 'AB', 'CD'
                            // and '', giving j = 3.
                            string[] rq = ts.Substring(0, SelStart).Split(new char[] { '-', '+' });
                            int j = rq.Length;
                            string[] Formula_split = Formula.Split(new char[] { '-', '+' });
                            txtFormula.Text = Text.Substring(0, SelStart) + treeList1.FocusedNode.GetValue(treeListColumn1).ToString().Trim() +
                                      Text.Substring(SelStart, Text.Length - SelStart);
                            string front_new_formula = "";
                            // The first j-1 Formula codes are copied, each with the operator that
                            // follows it. That operator is found at the copy's current length plus
                            // the code's length.
                            for (int i = 0; i < j - 1; i++)
                                front_new_formula += Formula_split[i] + Formula.Substring(front_new_formula.Length + Formula_split[i].Length, 1);
                            // The new code is followed by the display character at the caret,
                            // which is the second of the two adjacent operators.
                            front_new_formula = front_new_formula + "S_" + treeList1.FocusedNode.GetValue(treeListColumn2) + Text.Substring(SelStart, 1);

                            // f tracks the position just past each code's operator in Formula.
                            // Codes from index j-1 on are appended with their following operator;
                            // the last code, which has no operator after it, is appended alone.
                            int f = 0;
                            for (int i = 0; i < Formula_split.Length; i++)
                            {
                                f = f + Formula_split[i].Length + 1;
                                if (j - 1 <= i)
                                {
                                    if (Formula.Length > f)
                                        front_new_formula = front_new_formula + Formula_split[i] + Formula.Substring(f - 1, 1);
                                    else
                                        front_new_formula += Formula_split[i];
                                }
                            }
                            Formula = front_new_formula;
                        }
                    }
                    else
                    {
                        // With an empty box, the subject becomes the whole formula.
                        txtFormula.Text = treeList1.FocusedNode.GetValue(treeListColumn1).ToString();
                        Formula = "S_" + treeList1.FocusedNode.GetValue(treeListColumn2);
                    }
                    // The caret goes to the end after each double-click, so a later middle insert
                    // needs the caret placed again.
                    txtFormula.Focus();
                    txtFormula.SelectionLength = 0;
                    txtFormula.SelectionStart = txtFormula.Text.Length;//光标最后
                }
            }
            catch (Exception ee)
            {
                // Any exception, such as one from a Substring outside the text, is shown as a
                // message instead of leaving the handler.
                this.ShowMessage("异常 ： " + ee.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// 选择报表项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeList2_DoubleClick(object sender, EventArgs e)
        {
            // Uses the same placement rules as treeList1_DoubleClick, but for report items. The
            // display gets the Items name and Formula gets 'I_' plus SerialNum.
            try
            {
                if (treeList2.FocusedNode != null)
                {
                    string Text = txtFormula.Text;
                    int SelStart = txtFormula.SelectionStart;
                    char[] split = new char[] { '+', '-' };
                    if (Text.Length > 0)
                    {
                        if (txtFormula.SelectionStart == 0)//选在编辑清除最前面
                        {
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) > -1)//选在操作符，可以插入
                            {
                                #region 重复验证代码
                                // Duplicates are found by splitting Formula on the operators and
                                // comparing each whole code, so 'I_1' does not match inside
                                // 'I_12'.
                                string[] s = Formula.Split(split);
                                bool alreadyInFormula = false;
                                foreach (string si in s)
                                {
                                    if (si == "I_" + treeList2.FocusedNode.GetValue(treeListColumn3).ToString())
                                        alreadyInFormula = true;
                                }
                                if (alreadyInFormula)
                                {
                                    this.ShowMessage("已经存在当前选择的报表项目！", MsgType.Error);
                                    return;
                                }
                                #endregion
                                    
                                txtFormula.Text = treeList2.FocusedNode.GetValue(treeListColumn4).ToString() + Text;
                                Formula = "I_" + treeList2.FocusedNode.GetValue(treeListColumn3).ToString() + Formula;
                            }
                            else
                            {
                                this.ShowMessage("请先选择计算符号！", MsgType.Error);
                            }
                        }
                        // At the end, a trailing operator is required before the item is appended
                        // to both strings.
                        if (txtFormula.SelectionStart == txtFormula.Text.Length)//选在编辑清除最后
                        {
                            if (Text.Substring(Text.Length - 1, 1).IndexOfAny(split) > -1)//选在操作符，可以插入
                            {
                                #region 重复验证代码
                                string[] s = Formula.Split(split);
                                bool alreadyInFormula = false;
                                foreach (string si in s)
                                {
                                    if (si == "I_" + treeList2.FocusedNode.GetValue(treeListColumn3).ToString())
                                        alreadyInFormula = true;
                                }
                                if (alreadyInFormula)
                                {
                                    this.ShowMessage("已经存在当前选择的报表项目！", MsgType.Error);
                                    return;
                                }
                                #endregion

                                txtFormula.Text = Text + treeList2.FocusedNode.GetValue(treeListColumn4).ToString().Trim();
                                Formula = Formula + "I_" + treeList2.FocusedNode.GetValue(treeListColumn3).ToString();
                            }
                            else
                            {
                                this.ShowMessage("请先选择计算符号！", MsgType.Error);
                            }
                        }
                        // Middle insert rules match the subject tree: both neighbours of the caret
                        // must be operators.
                        if (txtFormula.SelectionStart > 1 && txtFormula.SelectionStart < txtFormula.Text.Length)//选在中间可以插入
                        {
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) <= -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) <= -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) > -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) <= -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }
                            if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(split) <= -1 &&
                                Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(split) > -1)//操作符都不符合
                            {
                                this.ShowMessage("请选择插入正确的位置！", MsgType.Error);
                                return;
                            }//以上操作符不符合位置都返回

                            { //防止重复添加
                                string[] s = Formula.Split(split);
                                bool alreadyInFormula = false;
                                foreach (string si in s)
                                {
                                    if (si == "I_" + treeList2.FocusedNode.GetValue(treeListColumn3).ToString())
                                        alreadyInFormula = true;
                                }
                                if (alreadyInFormula)
                                {
                                    this.ShowMessage("已经存在当前选择的报表项目！", MsgType.Error);
                                    return;
                                }
                            }

                            string ts = Text.Replace("‘-’", "‘&’");//lik中‘-’分隔符会影响split
                            // As in the subject handler, the number of display pieces before the
                            // caret decides how many Formula codes are copied ahead of the new
                            // one.
                            string[] rq = ts.Substring(0, SelStart).Split(new char[] { '-', '+' });
                            int j = rq.Length;
                            string[] Formula_split = Formula.Split(new char[] { '-', '+' });//分割公式
                            txtFormula.Text = Text.Substring(0, SelStart) + treeList2.FocusedNode.GetValue(treeListColumn4).ToString().Trim() +
                                              Text.Substring(SelStart, Text.Length - SelStart);

                            string front_new_formula = "";
                            for (int i = 0; i < j - 1; i++)
                                front_new_formula += Formula_split[i] + Formula.Substring(front_new_formula.Length + Formula_split[i].Length, 1);

                            // The new I_ code takes the operator at the caret from the display
                            // text, and the remaining codes follow in their original order.
                            front_new_formula = front_new_formula + "I_" + treeList2.FocusedNode.GetValue(treeListColumn3) + Text.Substring(SelStart, 1);

                            int f = 0;
                            for (int i = 0; i < Formula_split.Length; i++)
                            {
                                f = f + Formula_split[i].Length + 1;
                                if (j - 1 <= i)
                                {
                                    if (Formula.Length > f)
                                        front_new_formula = front_new_formula + Formula_split[i] + Formula.Substring(f - 1, 1);
                                    else
                                        front_new_formula += Formula_split[i];
                                }
                            }
                            Formula = front_new_formula;

                        }
                    }
                    else
                    {
                        // With an empty box, the item becomes the whole formula.
                        txtFormula.Text = treeList2.FocusedNode.GetValue(treeListColumn4).ToString().Trim();
                        Formula = "I_" + treeList2.FocusedNode.GetValue(treeListColumn3);
                    }
                    txtFormula.Focus();
                    txtFormula.SelectionLength = 0;
                    txtFormula.SelectionStart = txtFormula.Text.Length;//光标最后
                }
            }
            catch (Exception ee)
            {
                this.ShowMessage("异常 ： " + ee.Message, MsgType.Error);
            }
        }

        /// <summary>
        /// 计算符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dxRadioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue is '+' or '-' from the radio items; runs with no selected value do
            // nothing. On the normal paths below, SelectedIndex is reset to -1, so the same
            // operator can be picked again and still raise SelectedIndexChanged.
            if (dxRadioGroup2.EditValue != null)
            {
                try
                {
                    string Text = txtFormula.Text;
                    int SelStart = txtFormula.SelectionStart;

                    // An operator needs an operand before it, so an empty box refuses it.
                    if (Text.Length == 0)//编辑框没有值
                    {
                        dxRadioGroup2.SelectedIndex = -1;
                        this.ShowMessage("请先选择会计科目或者报表项目！",MsgType.Error);
                        return;
                    }
                    // For a middle caret, SelStart becomes the caret position after the insert,
                    // and a caret inside a name, with no operator on either side, is refused. For
                    // example, 'AB|+C' gives SelStart 3, just after the new operator.
                    if (txtFormula.SelectionStart > 0 && txtFormula.SelectionStart < Text.Length)//选在中间可以插入
                    {
                       
                        SelStart = SelStart + 1;//插入光标位置

                        if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(new char[] { '+', '-' }) <= -1 &&
                            Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(new char[] { '+', '-' }) <= -1)//操作符都不符合
                        {
                            this.ShowMessage("请选择正确的位置插入会计科目或者报表项目！", MsgType.Error);
                            dxRadioGroup2.SelectedIndex = -1;
                            return;
                        }
                        if (Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(new char[] { '+', '-' }) <= -1 &&
                            Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(new char[] { '+', '-' }) > -1)
                        {
                            // With a name right after the caret and an operator before it, the
                            // caret is kept where it was. For example, 'AB+|C' with '-' chosen
                            // gives 'AB+-C', with the caret at 3, between the two operators.
                            SelStart = SelStart - 1;
                        }
                    }
                    // At the end, a trailing operator is replaced in both strings rather than
                    // adding a second one. For example, 'A+' with '-' chosen becomes 'A-', and
                    // Formula 'S_1+' becomes 'S_1-'.
                    if (txtFormula.SelectionStart == txtFormula.Text.Length)//选在编辑清除最后
                    {
                        if (Text.Substring(Text.Length - 1, 1).IndexOf('+') > -1 || Text.Substring(Text.Length - 1, 1).IndexOf('-') > -1)
                        {
                            Text = Text.TrimEnd(new char[] { '+', '-' });
                            Formula = Formula.TrimEnd(new char[] { '+', '-' });
                            txtFormula.Text =Text+ dxRadioGroup2.EditValue;
                            Formula += dxRadioGroup2.EditValue;
                        }
                        else
                        {
                            txtFormula.Text = Text + dxRadioGroup2.EditValue;
                            Formula += dxRadioGroup2.EditValue;
                        }
                    }
                    // In the middle, when both neighbours are operators the one at the caret is
                    // overwritten; otherwise the chosen operator is inserted at the caret. This
                    // branch changes only the display text; Formula is left as it was.
                    if (txtFormula.SelectionStart > 1 && txtFormula.SelectionStart < txtFormula.Text.Length)
                    {
                        if (txtFormula.Text.Substring(txtFormula.SelectionStart, 1).IndexOfAny(new char[] { '+', '-' }) > -1)
                        {
                            if (txtFormula.Text.Substring(txtFormula.SelectionStart - 1, 1).IndexOfAny(new char[] { '+', '-' }) > -1)
                            {
                                SelStart = txtFormula.SelectionStart;
                                Text = txtFormula.Text;
                                txtFormula.Text = Text.Substring(0, txtFormula.SelectionStart) + dxRadioGroup2.EditValue +
                                                 Text.Substring(txtFormula.SelectionStart+1, Text.Length - txtFormula.SelectionStart-1);
                            }
                            else
                                txtFormula.Text = Text.Substring(0, txtFormula.SelectionStart) + dxRadioGroup2.EditValue + 
                                                  Text.Substring(txtFormula.SelectionStart, Text.Length - txtFormula.SelectionStart);
                        }
                        else
                            txtFormula.Text = Text.Substring(0, txtFormula.SelectionStart) + dxRadioGroup2.EditValue +
                                             Text.Substring(txtFormula.SelectionStart, Text.Length - txtFormula.SelectionStart);

                        txtFormula.Focus();
                        txtFormula.SelectionLength = 0;
                        txtFormula.SelectionStart = SelStart;
                        dxRadioGroup2.SelectedIndex = -1;
                    }
                    else
                    {
                        // Every other case moves the caret to the end.
                        txtFormula.Focus();
                        txtFormula.SelectionLength = 0;
                        txtFormula.SelectionStart = txtFormula.Text.Length;//光标最后
                        dxRadioGroup2.SelectedIndex = -1;
                    }
                }
                catch (Exception ee)
                {
                    this.ShowMessage("异常！" + ee.Message, MsgType.Error);
                }
            }
        }

        private void txtFormula_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete and Backspace remove one whole operand, with its operator, from both strings.
            // The memo is read-only, so the key press itself does not edit the text.
            try
            {
                string Text = txtFormula.Text;
                char[] split = new char[] { '+', '-' };
                string ts = Text.Replace("‘-’", "‘&’");
                int Length = txtFormula.Text.Length;
                int SelStart = txtFormula.SelectionStart;
            

                // removeIndex is the piece to drop, and a and q add up piece lengths to locate the
                // caret.
                int removeIndex = 0;//要删除的片段序号
                int t = 0;//取出编辑的最后
                int q = 0;
                int a = 0;//count
                string new_ts = "";
                string new_Formula = "";
                // A comma is put before each operator and the text is split on commas, so every
                // piece after the first keeps its leading operator. For example, 'AB+CD-EF' gives
                // 'AB', '+CD', '-EF', and 'S_1+S_2-S_3' gives 'S_1', '+S_2', '-S_3'; the two
                // arrays line up by index.
                string[] ts_split = ts.Replace("+", ",+").Replace("-", ",-").Split(",".ToCharArray());
                string[] Formula_Split = Formula.Replace("+", ",+").Replace("-", ",-").Split(",".ToCharArray());
                if (ts.IndexOfAny(split) > -1)
                {
                    if (e.KeyCode == Keys.Delete)
                    {
                        // Delete with the caret at the end has nothing after it to remove.
                        if (SelStart == Text.Length)
                            return;

                        for (int i = 0; i < ts_split.Length; i++)
                        {
                            // A piece of length one or zero stops the delete with a message. That
                            // happens with a lone operator from two operators in a row, or an
                            // empty first piece when the text starts with an operator.
                            if (ts_split[i].Length <= 1)
                            {
                                this.ShowMessage("请正确选择删除的科目或者报表项目！", MsgType.Error);
                                return;
                            }
                            q += ts_split[i].Length + 1;
                            if (SelStart == 0 && i == 0)
                            {
                                removeIndex = 0;
                                break;
                            }
                            // Trace for 'AB+CD-EF' with the caret at 4, inside 'CD'. At i = 0
                            // nothing matches and a becomes 2. At i = 1, q is 7 and 2 <= 4 < 6
                            // holds, so removeIndex is 1 and the result is 'AB-EF'. If no test
                            // matches, removeIndex stays 0.
                            if (a == 0 && SelStart < ts_split[i].Length)//处理SelStart这么小的情况（在编辑框最前面）
                            {
                                removeIndex = i;
                                break;
                            }
                            if (a != 0 && a <= SelStart && SelStart < q - 1)
                            {
                                removeIndex = i;
                                break;
                            }
                            a += ts_split[i].Length ;
                        }

                        // Every piece except the one at index removeIndex is copied back into
                        // both strings, so the operand and the operator in front of it go out
                        // together.
                        for (int i = 0; i < ts_split.Length; i++)
                        {
                            if (ts_split[i].Length == 0)
                                continue;
                            t += ts_split[i].Length + 1;
                            if (i == removeIndex)
                                continue;
                            new_ts += ts_split[i];
                            new_Formula += Formula_Split[i];
                        }
                        // The masked ‘&’ is turned back into ‘-’ before the text is shown.
                        txtFormula.Text = new_ts.Replace("‘&’", "‘-’");
                        Formula = new_Formula;
                    }
                    if (e.KeyCode == Keys.Back)
                    {
                        // Backspace at the start has nothing before it to remove.
                        if (SelStart == 0)//查直接返回
                            return;
                        // Same search as Delete, shifted by one because Backspace acts on the
                        // character before the caret; a caret at the end picks the last piece. For
                        // example, 'AB+CD-EF' with the caret at 3, right after '+', matches i = 0
                        // (3 <= 2 + 1) and removes 'AB'.
                        for (int i = 0; i < ts_split.Length; i++)
                        {
                            q += ts_split[i].Length + 1;
                            if (a == 0 && SelStart <= ts_split[i].Length + 1)
                            {
                                removeIndex = i;
                                break;
                            }
                            if (a != 0 && a < SelStart && SelStart <= q - 1)
                            {
                                removeIndex = i;
                                break;
                            }
                            if (a != 0 && SelStart == Text.Length)
                            {
                                removeIndex = ts_split.Length - 1;
                                break;
                            }
                            a += ts_split[i].Length ;
                        }
                        for (int i = 0; i < ts_split.Length; i++)
                        {
                            // The length check runs while the strings are rebuilt, but txtFormula
                            // and Formula are assigned only after the loop, so a refused key
                            // leaves both unchanged.
                            if (ts_split[i].Length <= 1)
                            {
                                this.ShowMessage("请正确选择删除的科目或者报表项目！", MsgType.Error);
                                return;
                            }
                            if (i == removeIndex)
                                continue;
                            new_ts += ts_split[i];
                            new_Formula += Formula_Split[i];

                            t += ts_split[i].Length + 1; 
                        }
                        // When the first operand is removed, the next piece still starts with its
                        // operator. TrimStart removes that operator from the display text and Formula.
                        txtFormula.Text = new_ts.Replace("‘&’", "‘-’").TrimStart(split);
                        Formula = new_Formula.TrimStart(split);
                    }
                }
                else
                {
                    // When the text holds no operator, any key pressed here, not only Delete or
                    // Backspace, clears both strings.
                    txtFormula.Text = "";
                    Formula = "";
                    return;
                }
                // The caret goes to the end after each edit.
                txtFormula.Focus();
                txtFormula.SelectionLength = 0;
                txtFormula.SelectionStart = txtFormula.Text.Length;//光标最后
            }
            catch (Exception ee)
            {
                // Exceptions, for example from indexing a piece that one of the split arrays
                // lacks, are shown as a message; the strings keep their last assigned values.
                this.ShowMessage("异常 ： " + ee.Message, MsgType.Error);
            }
        }
    }
}
