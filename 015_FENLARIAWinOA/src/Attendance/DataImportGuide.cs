/*
 * Runs a three-page import wizard. Page one picks a file format and path. Page two picks a
 * separator and title-row option for text files, or a sheet for Excel workbooks. Page three maps
 * each system column to a file column. Text lines go into listLine and Excel sheets into dtXLS;
 * either source fills dtFileCol, whose entries feed the grid's combo editor. dtcol is loaded
 * during Load for DataImportType and is edited in place through the grid. Preview and import both
 * validate that mapping and build a table keyed by SysCol; import copies it into ReturnDataSet and
 * raises DoImport, and AfterImporting resets the wizard.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data.OleDb;
using System.Data;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;
using System.ComponentModel;

namespace FENLARIA.Win.OA.Attendance
{
    /// <summary>
    /// 导入数据向导
    /// </summary>
    public partial class DataImportGuide : FENLARIAUserControl
    {
        /// <summary>
        /// 文件数据栏列表
        /// </summary>
        private DataTable dtFileCol = new DataTable();

        /// <summary>
        /// 每一行的数据集合
        /// </summary>
        private List<string> listLine = new List<string>();

        /// <summary>
        /// Excel读取的数据集合
        /// </summary>
        private DataTable dtXLS = null;
        /// <summary>
        /// 系统数据栏与文件数据栏的对应关系
        /// </summary>
        private DataTable dtcol;
        /// <summary>
        /// CAttendanceDAL
        /// </summary>
        private CAttendanceDAL caDAL = new CAttendanceDAL();

        /// <summary>
        /// Initializes a new instance of the <see cref="DataImportGuide"/> class.
        /// </summary>
        public DataImportGuide()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 点击【导入】后触发
        /// </summary>
        [Category("附加选项"), Description("点击【导入】后触发")]
        public event EventHandler DoImport;

        /// <summary>
        /// 导入数据类型
        /// </summary>
        private string dataImportType = "";
        /// <summary>
        /// 导入数据类型
        /// </summary>
        [Category("附加选项"), DefaultValue(typeof(string), ""), Description("导入数据类型")]
        public string DataImportType
        {
            // Read by InitForm during Load to fetch the mapping rows, so it has to be set before
            // the control loads; changing it afterwards does not reload dtcol.
            get { return dataImportType; }
            set { dataImportType = value; }
        }

        /// <summary>
        /// 导入后返回的数据集
        /// </summary>
        private DataSet returnDataSet = null;
        /// <summary>
        /// 导入后返回的数据集
        /// </summary>
        [Category("附加选项"), DefaultValue(typeof(DataTable), ""), Description("导入数据类型")]
        public DataSet ReturnDataSet
        {
            // Stays null until the first successful import; btnImport_Click then replaces it each
            // time with a new DataSet holding one table, which DoImport handlers read.
            get { return returnDataSet; }
            set { returnDataSet = value; }
        }

        /// <summary>
        /// 导入完毕之后调用初始化方法
        /// </summary>
        public void AfterImporting()
        {
            // Puts the wizard back on page one and hides the later pages, the same state the
            // designer leaves after initialisation.
            this.xtraTabPage1.PageVisible = true;
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage3.PageVisible = false;
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // Index 0 is the empty-valued prompt item, so the format checks block progress again
            // until a format is chosen.
            this.cboFileType.SelectedIndex = 0;
            this.txtFileName.Text = "";
            // Clear removes rows but keeps schemas, so dtFileCol keeps the ColIndex and ColName
            // columns InitForm added. dtcol is not touched here, so earlier mapping choices remain
            // in it.
            if (dtXLS != null) dtXLS.Clear();
            if (listLine != null) listLine.Clear();
            if (dtFileCol != null) dtFileCol.Clear();
        }

        /// <summary>
        /// Handles the Load event of the DataImportGuide control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void DataImportGuide_Load(object sender, EventArgs e)
        {
            // Skips initialisation at design time, detected by either a designer host service or
            // design-time license mode, so the designer never calls the data layer.
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {

            }
            else
            {
                InitForm();
            }
        }

        /// <summary>
        /// 选择来源路径
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // EditValue is the selected item's Value, and the prompt item's value is an empty
            // string, so this catches "no format chosen".
            if (string.IsNullOrEmpty(this.cboFileType.EditValue.ToString()))
            {
                MessageBox.Show("请先选择文件类型！", "系统提示");
                return;
            }
            OpenFileDialog LoadFile = new OpenFileDialog();
            LoadFile.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Compared in upper case because the text item's value is lowercase "txt" while the
            // Excel item's is "XLS".
            if (this.cboFileType.EditValue.ToString().ToUpper().Equals("TXT"))
            {
                LoadFile.Filter = "txt files (*.txt)|*.txt";
            }
            else if (this.cboFileType.EditValue.ToString().ToUpper().Equals("XLS"))
            {
                LoadFile.Filter = "Excel files (*.xls)|*.xls";
            }
            // The dialog result is not checked. On cancel FileName is empty, which blanks the path
            // box, and btn1Next_Click then stops on its empty-path check.
            LoadFile.ShowDialog();
            this.txtFileName.Text = LoadFile.FileName;
        }

        /// <summary>
        /// 绑定文件格式下拉框
        /// </summary>
        private void InitForm()
        {
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {

            }
            else
            {
                // ColIndex holds a file column's zero-based position as text; ColName is the label
                // shown in the mapping combo.
                dtFileCol.Clear();
                dtFileCol.Columns.Add("ColIndex", System.Type.GetType("System.String"));
                dtFileCol.Columns.Add("ColName", System.Type.GetType("System.String"));
                // Only the first table is used. Its rows must carry SysCol, SysColName and
                // FileCol, which the grid columns, CheckColRelation and both import builders read
                // by name.
                dtcol = caDAL.GetDataImportSysCol(DataImportType).Tables[0];
                ImageComboBoxItem _EXCELFile = new ImageComboBoxItem();
                _EXCELFile.Description = "EXCEL文件";
                _EXCELFile.Value = "XLS";
                // Each item is inserted at position 0, so the final order is prompt, text file,
                // Excel file, and SelectedIndex 0 lands on the prompt.
                this.cboFileType.Properties.Items.Insert(0, _EXCELFile);
                ImageComboBoxItem _TXTFile = new ImageComboBoxItem();
                _TXTFile.Description = "文本文件";
                _TXTFile.Value = "txt";
                this.cboFileType.Properties.Items.Insert(0, _TXTFile);
                ImageComboBoxItem _SelectFile = new ImageComboBoxItem();
                _SelectFile.Description = "请选择";
                _SelectFile.Value = "";
                this.cboFileType.Properties.Items.Insert(0, _SelectFile);
                this.cboFileType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 第一步——下一步
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn1Next_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.cboFileType.EditValue.ToString()))
            {
                MessageBox.Show("请选择文件格式！", "系统提示");
                cboFileType.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.txtFileName.Text))
            {
                MessageBox.Show("请选择文件来源！", "系统提示");
                txtFileName.Focus();
                return;
            }
            // Page one is hidden rather than only deselected, so its tab header disappears and
            // movement between steps goes through the wizard's buttons.
            this.xtraTabPage2.PageVisible = true;
            this.xtraTabPage1.PageVisible = false;
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            // Shows only the inputs that apply to the chosen format. The sheet selector and the
            // separator controls sit in roughly the same area of page two.
            if (this.cboFileType.EditValue.ToString().ToUpper().Equals("TXT"))
            {
                this.label3.Visible = true;
                this.cboSeparator.Visible = true;
                this.chkTitle.Visible = true;
                this.label5.Visible = false;
                this.cboSheetName.Visible = false;
                // Rebuilt on every entry to page two, which resets any earlier separator choice to
                // the prompt.
                BindcboSeparator();
            }
            else if (this.cboFileType.EditValue.ToString().ToUpper().Equals("XLS"))
            {
                this.label3.Visible = false;
                this.cboSeparator.Visible = false;
                this.chkTitle.Visible = false;
                this.label5.Visible = true;
                this.cboSheetName.Visible = true;
                // Opens the workbook to list its sheets. If listing fails, only the prompt item is
                // offered and the check in btn2Next_Click stops the user.
                BindExcelSheetName();
            }
        }

        /// <summary>
        /// 第二步——下一步
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn2Next_Click(object sender, EventArgs e)
        {
            if (this.cboFileType.EditValue.ToString().ToUpper().Equals("TXT"))
            {
                if (string.IsNullOrEmpty(this.cboSeparator.EditValue.ToString()))
                {

                    MessageBox.Show("请选择分隔符！", "系统提示");
                    cboSeparator.Focus();
                    return;
                }
            }
            else if (this.cboFileType.EditValue.ToString().ToUpper().Equals("XLS"))
            {
                if (string.IsNullOrEmpty(this.cboSheetName.EditValue.ToString()))
                {
                    MessageBox.Show("请选择工作簿的名称！", "系统提示");
                    cboSheetName.Focus();
                    return;
                }
            }
            // Any exception while reading the file or building the column list still leaves page
            // three shown, but disables preview and import; btn2Back_Click turns them back on.
            try
            {
                this.xtraTabPage3.PageVisible = true;
                this.xtraTabPage2.PageVisible = false;
                this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage3;
                if (this.cboFileType.EditValue.ToString().ToUpper().Equals("TXT"))
                {
                    // Cleared first so that going back and advancing again does not append the
                    // file's lines a second time.
                    listLine.Clear();
                    GetDataFromTXTFile();
                }
                else if (this.cboFileType.EditValue.ToString().ToUpper().Equals("XLS"))
                {
                }
                // For Excel the sheet is read inside this call, so this is where the file is read
                // for both formats.
                GenFileColumnSource();
                // Has to follow GenFileColumnSource, because the combo items are built from
                // dtFileCol; it also binds dtcol to the grid.
                BindrepositoryItemImageComboBox1();
            }
            catch (Exception)
            {
                MessageBox.Show("请检查文件格式是否正确！", "系统提示");
                btnImport.Enabled = false;
                btnDataPreview.Enabled = false;
            }
        }
 

        /// <summary>
        /// 第二步——上一步
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn2Back_Click(object sender, EventArgs e)
        {
            this.xtraTabPage1.PageVisible = true;
            this.xtraTabPage2.PageVisible = false;
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            // Re-enables the buttons that a failed advance from page two disabled.
            btnImport.Enabled = true;
            btnDataPreview.Enabled = true;
        }

        /// <summary>
        /// 效验列对应关系
        /// </summary>
        /// <returns>bool</returns>
        private bool CheckColRelation()
        {
            // Every mapping row must name a file column, and no file column may serve two rows.
            // The first problem found is shown and ends the check.
            foreach (DataRow dr in dtcol.Rows)
            {
                if (string.IsNullOrEmpty(dr["FileCol"].ToString()))
                {
                    MessageBox.Show("请选择" + dr["SysColName"].ToString() + " 的对应数据栏", "系统提示");
                    return false;
                }
                // Example: if two system columns both map to file column "2", Select returns two
                // rows for either one, and the check fails on the first of them.
                DataRow[] drArray = dtcol.Select("FileCol='" + dr["FileCol"].ToString() + "'");
                if (drArray.Length > 1)
                {
                    MessageBox.Show("一个文件数据栏不允许对应多个系统数据栏", "系统提示");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 绑定文件数据栏对应数据源
        /// </summary>
        private void BindrepositoryItemImageComboBox1()
        {
            // Starts with an empty-valued prompt item, which CheckColRelation treats as an
            // unmapped row.
            List<ImageComboBoxItem> _ImageComboBoxItem = new List<ImageComboBoxItem>();
            ImageComboBoxItem _NullA = new ImageComboBoxItem();
            _NullA.Description = "请选择";
            _NullA.Value = "";
            _ImageComboBoxItem.Add(_NullA);
            foreach (DataRow dr in dtFileCol.Rows)
            {
                ImageComboBoxItem _A = new ImageComboBoxItem();
                _A.Description = dr["ColName"].ToString();
                // The value is the ColIndex string, so FileCol in dtcol ends up holding a
                // zero-based position that the import builders parse with int.Parse.
                _A.Value = dr["ColIndex"].ToString();
                _ImageComboBoxItem.Add(_A);
            }
            repositoryItemImageComboBox1.Items.Clear();
            repositoryItemImageComboBox1.Items.AddRange(_ImageComboBoxItem.ToArray());
            // Binds the same dtcol instance, so choices made in the grid write straight into the
            // rows the checks and builders read.
            gcColumnsRelation.DataSource = dtcol;
        }

        /// <summary>
        /// 生成文件数据栏数据源
        /// </summary>
        private void GenFileColumnSource()
        {
            // Only rows are cleared; the two columns added by InitForm stay.
            dtFileCol.Rows.Clear();
            if (this.cboFileType.EditValue.ToString().ToUpper().Equals("TXT"))
            {
                // Column count comes from the first line alone, split on each character of the
                // separator value. Example: "a,b,c" with comma gives indexes 0 to 2.
                string[] strCol = listLine[0].Split(this.cboSeparator.EditValue.ToString().ToCharArray());
                // With the title option, the first line's fields become the names. Otherwise names
                // are generated counting from 1, so index 0 is shown as column 1.
                if (chkTitle.Checked)
                {
                    for (int iLoop = 0; iLoop < strCol.Length; iLoop++)
                    {
                        DataRow dr = dtFileCol.NewRow();
                        dr["ColIndex"] = iLoop.ToString();
                        dr["ColName"] = strCol[iLoop];
                        dtFileCol.Rows.Add(dr);
                    }
                }
                else
                {
                    for (int iLoop = 0; iLoop < strCol.Length; iLoop++)
                    {
                        DataRow dr = dtFileCol.NewRow();
                        dr["ColIndex"] = iLoop.ToString();
                        dr["ColName"] = "第" + Convert.ToString(iLoop + 1) + "栏";
                        dtFileCol.Rows.Add(dr);
                    }
                }
            }
            else if (this.cboFileType.EditValue.ToString().ToUpper().Equals("XLS"))
            {
                // The sheet is read again on every advance from page two, and the result replaces
                // dtXLS.
                if (dtXLS != null) dtXLS.Clear();
                dtXLS = ReadExcelFileContent();
                for (int iLoop = 0; iLoop < dtXLS.Columns.Count; iLoop++)
                {
                    DataRow dr = dtFileCol.NewRow();
                    dr["ColIndex"] = iLoop.ToString();
                    // Only column 0 is tested. When it is named "F1", every label comes from row
                    // 0, and ProcessExcelContentForImport skips that row so it is not imported as
                    // data.
                    if (dtXLS.Columns[0].ToString() != "F1")
                    {
                        dr["ColName"] = dtXLS.Columns[iLoop].ToString();
                    }
                    else
                    {
                        dr["ColName"] = dtXLS.Rows[0][iLoop].ToString();
                    }
                    dtFileCol.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// 绑定Excel文件的工作薄名称
        /// </summary>
        private void BindExcelSheetName()
        {
            // A failure while listing sheets is reported by GetExcelSheetName, which then returns
            // no sheet names.
            string[] _GeneralSheetName = GetExcelSheetName();
            ImageComboBoxItem _GeneralSheet;
            List<ImageComboBoxItem> _ImageComboBoxItem = new List<ImageComboBoxItem>();
            this.cboSheetName.Properties.Items.Clear();
            ImageComboBoxItem _SelectFile = new ImageComboBoxItem();
            _SelectFile.Description = "请选择";
            _SelectFile.Value = "";
            _ImageComboBoxItem.Add(_SelectFile);
            // Sheet names are stored exactly as the schema lists them; ReadExcelFileContent later
            // builds its query from this value.
            for (int i = 0; i < _GeneralSheetName.Length; i++)
            {
                _GeneralSheet = new ImageComboBoxItem();
                _GeneralSheet.Description = _GeneralSheetName[i].ToString();
                _GeneralSheet.Value = _GeneralSheetName[i].ToString();
                _ImageComboBoxItem.Add(_GeneralSheet);
            }
            this.cboSheetName.Properties.Items.Clear();
            this.cboSheetName.Properties.Items.AddRange(_ImageComboBoxItem.ToArray());
            this.cboSheetName.SelectedIndex = 0;
        }


        /// <summary>
        /// 绑定cboSeparator下拉框
        /// </summary>
        private void BindcboSeparator()
        {
            // Inserting at 0 each time gives the order prompt, semicolon, comma, with
            // SelectedIndex 0 on the prompt.
            this.cboSeparator.Properties.Items.Clear();
            ImageComboBoxItem _douhao = new ImageComboBoxItem();
            _douhao.Description = "逗号";
            _douhao.Value = ",";
            this.cboSeparator.Properties.Items.Insert(0, _douhao);
            ImageComboBoxItem _FenHao = new ImageComboBoxItem();
            _FenHao.Description = "分号";
            _FenHao.Value = ";";
            this.cboSeparator.Properties.Items.Insert(0, _FenHao);
            ImageComboBoxItem _SelectFile = new ImageComboBoxItem();
            _SelectFile.Description = "请选择";
            _SelectFile.Value = "";
            this.cboSeparator.Properties.Items.Insert(0, _SelectFile);
            this.cboSeparator.SelectedIndex = 0;
        }

        /// <summary>
        /// 读取文件数据
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable ReadFileContent()
        {
            DataTable dt = new DataTable();
            // Dispatches on the same upper-cased format value; any other value returns an empty
            // table with no columns.
            switch (this.cboFileType.EditValue.ToString().ToUpper())
            {
                case "TXT":
                    dt = ProcessTxtFileForImport();
                    break;
                case "XLS":
                    dt = ProcessExcelContentForImport();
                    break;
            }
            return dt;
        }
        /// <summary>
        /// 处理文本文件数据
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable ProcessTxtFileForImport()
        {
            // Builds one row per usable line, keyed by SysCol. Any exception, such as a
            // non-numeric FileCol or an index past a line's fields, shows a message and returns
            // null, which both callers treat as a stop.
            try
            {
                DataTable dt = GenDataTable();
                for (int iLoop = 0; iLoop < listLine.Count; iLoop++)
                {
                    if (listLine[iLoop].Length > 0)
                    {
                        if (chkTitle.Checked && iLoop == 0)
                        {
                            continue;
                        }
                        string[] strCol = listLine[iLoop].Split(this.cboSeparator.EditValue.ToString().ToCharArray());
                        // Lines with fewer fields than there are mapping rows are dropped
                        // silently. Example: with four mapping rows, "a,b,c" is skipped even if
                        // every mapped index is below 3.
                        if (dtcol.Rows.Count > strCol.Length)
                        {
                            continue;
                        }
                        DataRow dr = dt.NewRow();
                        foreach (DataRow drSource in dtcol.Rows)
                        {
                            // A line long enough to pass the check above can still throw here.
                            // Example: three mapping rows, one mapped to index 5, and a four-field
                            // line.
                            dr[drSource["SysCol"].ToString()] = strCol[int.Parse(drSource["FileCol"].ToString())].ToString();
                        }
                        dt.Rows.Add(dr);
                    }
                }
                return dt;
            }
            catch (Exception)
            {
                MessageBox.Show("请检查时间格式是否正确！", "系统提示"); 
                return null;
            }
        }

        /// <summary>
        /// 读取Ascii的TXT文本文件
        /// </summary>
        private void GetDataFromTXTFile()
        {
            // The using block closes the file even when reading fails, before the exception
            // reaches the handler in btn2Next_Click.
            using (System.IO.StreamReader myRead = new System.IO.StreamReader(this.txtFileName.Text.Trim(), System.Text.Encoding.Default))
            {
                string strLine;

                while ((strLine = myRead.ReadLine()) != null)
                {
                    listLine.Add(strLine);
                }
            }
        }

        /// <summary>
        /// 读取Excel文件数据
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable ReadExcelFileContent()
        {
            // HDR=Yes makes the Jet provider take the first row as column names; IMEX=1 asks it to
            // read mixed-type columns as text.
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.txtFileName.Text.Trim() + ";Extended Properties='Excel 8.0;HDR=Yes;IMEX=1';";
            // Appends "$" to the chosen name. Example: for a sheet listed as "Sheet1$", this first
            // query asks for [Sheet1$$].
            OleDbDataAdapter oda = new OleDbDataAdapter("SELECT * FROM [" + this.cboSheetName.EditValue.ToString().Trim() + "$]", strConn);
            DataSet ds = new DataSet();
            //标记第一次读取是否失败
            bool IsOver = false;
            try
            {
                oda.Fill(ds, "ExcelInfo");
            }
            catch (Exception)
            {
                IsOver = true;
            }
            // The retry uses the chosen name unchanged, so the example above becomes [Sheet1$].
            if (IsOver)
            {
                try
                {
                    OleDbDataAdapter oda1 = new OleDbDataAdapter("SELECT * FROM [" + this.cboSheetName.EditValue.ToString().Trim() + "]", strConn);
                    oda1.Fill(ds, "ExcelInfo");
                }
                catch (Exception ex)
                {
                    // If the retry fails too, the error only goes to the console, and the missing
                    // ExcelInfo table makes this method return null. The following dtXLS.Columns
                    // access then throws into btn2Next_Click's handler.
                    Console.WriteLine(ex.ToString());
                }
            }
            return ds.Tables["ExcelInfo"];
        }

        /// <summary>
        /// Processes the content of the excel for import.
        /// </summary>
        /// <returns></returns>
        private DataTable ProcessExcelContentForImport()
        {
            try
            {
                DataTable dt = GenDataTable();
                DataRow dr;
                foreach (DataRow drSource in dtXLS.Rows)
                {
                    // Skips row 0 only when it was used as header labels, matching the F1 rule in
                    // GenFileColumnSource.
                    if (dtXLS.Columns[0].ToString() == "F1" && drSource == dtXLS.Rows[0])
                    {
                        continue;
                    }
                    dr = dt.NewRow();
                    foreach (DataRow drCol in dtcol.Rows)
                    {
                        // FileCol is a position in dtXLS.Columns, so the value comes from the Nth
                        // sheet column whatever that column is named.
                        dr[drCol["SysCol"].ToString()] = drSource[dtXLS.Columns[int.Parse(drCol["FileCol"].ToString())]].ToString();
                    }
                    dt.Rows.Add(dr);
                }

                return dt;
            }
            catch (Exception)
            {
                MessageBox.Show("请检查时间格式是否正确！", "系统提示");
                return null;
            }
        }

        /// <summary>
        /// 生成DataTable数据集
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GenDataTable()
        {
            // One untyped column per mapping row, named by SysCol, in dtcol order. A repeated
            // SysCol value would make Columns.Add throw, which the callers' handlers catch.
            DataTable dt = new DataTable();
            foreach (DataRow dr in dtcol.Rows)
            {
                dt.Columns.Add(dr["SysCol"].ToString());
            }
            return dt;
        }
        /// <summary>
        /// 获取Excel文件的所有工作薄
        /// </summary>
        /// <returns>String[]</returns>
        private string[] GetExcelSheetName()
        {
            OleDbConnection objConn = null;
            DataTable dt = null;

            try
            {
                // 创建连接对象
                string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.txtFileName.Text.Trim() + ";Extended Properties='Excel 8.0;HDR=Yes;IMEX=1';";
                objConn = new OleDbConnection(strConn);
                // 打开连接
                objConn.Open();
                // 获取数据源的表定义元数据                        
                string SheetName = "TABLE_NAME";
                // Lists the workbook's tables. Names without "$" are dropped below, so only
                // entries carrying the worksheet suffix remain.
                dt = objConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                if (dt == null)
                {
                    return null;
                }
                // Iterates backwards so that removing a row does not shift the rows still to be
                // visited.
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                {
                    if (dt.Rows[i]["TABLE_NAME"].ToString().Trim().IndexOf("$") < 0)
                        dt.Rows.Remove(dt.Rows[i]);
                }
                String[] excelSheets = new String[dt.Rows.Count];
                int i1 = 0;
                // 添加工作簿名称到数组
                foreach (DataRow row in dt.Rows)
                {
                    excelSheets[i1] = row[SheetName].ToString();
                    i1++;
                }
                return excelSheets;
            }
            catch (Exception)
            {
                // The error is reported and no sheet names are returned. The finally block still
                // closes the connection.
                MessageBox.Show("请检查文件格式是否正确！", "系统提示");
                return new string[0];
            }
            finally
            {
                // 关闭连接
                if (objConn != null)
                {
                    // Runs on both the success and failure paths, so the workbook connection is
                    // released either way.
                    objConn.Close();
                    objConn.Dispose();
                }
                // 释放资源
                if (dt != null)
                {
                    dt.Dispose();
                }
            }
        }

        /// <summary>
        /// 预览
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnDataPreview_Click(object sender, EventArgs e)
        {
            // Preview uses the same validation and reader as import, so what it shows is what
            // would be imported.
            if (CheckColRelation() == false) return;
            DataTable dt = ReadFileContent();
            if (dt == null) return;
            //替换掉列名
            int i;
            // Renames columns from SysCol to SysColName for display. Only this fresh table is
            // changed, not dtcol.
            foreach (DataRow dr in dtcol.Rows)
            {
                for (i = 0; i < dt.Columns.Count; i++)
                {
                    if (dt.Columns[i].ColumnName == dr["SysCol"].ToString())
                    {
                        dt.Columns[i].ColumnName = dr["SysColName"].ToString();
                    }
                }
            }
            // The dialog's result is ignored, so preview never changes wizard state.
            frmDataImportPreview frm = new frmDataImportPreview(dt);
            if (frm.ShowDialog() == DialogResult.OK)
            {
            }
        }

        /// <summary>
        /// 数据导入
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (CheckColRelation() == false) return;
            DataTable dt = ReadFileContent();
            if (dt == null) return;
            DataSet ds = new DataSet();
            // Handlers get columns named by SysCol, unlike the display names used by the preview.
            ds.Tables.Add(dt.Copy());
            ReturnDataSet = ds;
            // Raised with null sender and arguments, so handlers have to read ReturnDataSet; they
            // can call AfterImporting to reset the wizard.
            if (DoImport != null) DoImport(null,null);
        }

        /// <summary>
        /// 第三步——上一步
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn3Back_Click(object sender, EventArgs e)
        {
            // Going back keeps dtcol's mapping, but advancing again re-reads the file and rebuilds
            // the combo items.
            this.xtraTabPage2.PageVisible = true;
            this.xtraTabPage3.PageVisible = false;
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage2;
        }

    }
}
