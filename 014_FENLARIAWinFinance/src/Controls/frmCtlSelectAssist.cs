/*
 * Loads assist-accounting items for a parent code and assist type, then shows them as a tree for
 * Dept, Dept_Employee and Orders, or as a flat grid sorted by name for InterCourseCust and
 * GoodsStock. The Load handler calls LoadData, which fills SubTempDT. The confirm button and a
 * double-click on either control both go through btnaffirm_Click to SelectedNode. SelectedNode
 * refuses nodes that have children; for a leaf it puts the matching DataRow in Tag and sets
 * DialogResult to OK, so callers read Tag after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Win.Finance.Controls;

namespace FENLARIA.Win.Finance.Controls
{
    public partial class frmCtlSelectAssist : frmFreeForm 
    {
        /// <summary>
        /// AssistType picks the captions and the tree or grid layout in LoadData; ParentCode is
        /// passed to the item query and also becomes the tree's RootValue.
        /// </summary>
        string AssistType = string.Empty;
        string ParentCode = string.Empty;

        /// <summary>
        /// Holds the loaded rows; SelectedNode searches it by its NodeID and ParentCode columns, so
        /// both columns must exist.
        /// </summary>
        public DataTable SubTempDT = new DataTable();
        CSubjectSetDAL ssDAL = new CSubjectSetDAL();

        public frmCtlSelectAssist(string _ParentCode, string _AssistType)
        {
            InitializeComponent();
            ParentCode = _ParentCode;
            AssistType = _AssistType;
        }

        /// <summary>
        /// 装载数据
        /// </summary>
        private void LoadData()
        {
            // Only the first table of the returned DataSet is used.
            DataSet ds = ssDAL.GetSubjectAssistItem(AssistType, ParentCode, "");
            SubTempDT = ds.Tables[0];
            switch (AssistType)
            {
                case "Dept":
                    treeListColumn1.Caption = "部门编码";
                    treeListColumn2.Caption = "部门名称";
                    BindTreeList();
                    break;
                case "Dept_Employee":
                    treeListColumn1.Caption = "员工编码";
                    treeListColumn2.Caption = "员工姓名";
                    BindTreeList();
                    break;


                case "Orders":
                    treeListColumn1.Caption = "订单编码";
                    treeListColumn2.Caption = "订单名称";
                    BindTreeList();
                    break;

                case "InterCourseCust":
                    gridColumn1.Caption = "企业编码";
                    gridColumn2.Caption = "企业名称";
                    dxGd1.Visible = true;
                    dxTreeList.Visible = false;
                    // The grid binds to DefaultView, so this sort orders the grid rows by name.
                    SubTempDT.DefaultView.Sort = "NodeName";
                    this.dxGd1.DataSource = SubTempDT.DefaultView;
                    break;

                case "GoodsStock":
                    gridColumn1.Caption = "商品明细编码";
                    gridColumn2.Caption = "商品名称";
                    gridColumn3.Caption = "商品编码";
                    // The designer gives gridColumn3 no field, so it stays hidden unless this
                    // branch binds it to ProdCode.
                    gridColumn3.FieldName = "ProdCode";
                    gridColumn3.Width = 250;
                    gridColumn3.Visible = true;
                    dxGd1.Visible = true;
                    dxTreeList.Visible = false;
                    SubTempDT.DefaultView.Sort = "NodeName";
                    this.dxGd1.DataSource = SubTempDT.DefaultView;
                    break;


                default:
                    break;
            }
        }

        /// <summary>
        /// 绑定树状树
        /// </summary>
        private void BindTreeList()
        {
            dxGd1.Visible = false;
            dxTreeList.Visible = true;
            dxTreeList.DataSource = SubTempDT.DefaultView;
            this.dxTreeList.FocusedNode = null;
            // Rows whose ParentCode equals RootValue become top-level nodes. For example, with
            // ParentCode "A", a row with NodeID "A01" and ParentCode "A" is a root, and "A0101"
            // with ParentCode "A01" nests under it.
            this.dxTreeList.ParentFieldName = "ParentCode";
            this.dxTreeList.RootValue = ParentCode;
            this.dxTreeList.KeyFieldName = "NodeID";
            this.dxTreeList.ExpandAll();
        }

        /// <summary>
        /// 选择节点
        /// </summary>
        private void SelectedNode()
        {
            string NodeID = "";
            if (dxTreeList.Visible)
                NodeID = dxTreeList.FocusedNode[ColumnNodeID].ToString();
            else
                NodeID = this.gridView2.GetFocusedDataRow()["NodeID"].ToString(); 

            // A node counts as a leaf only when no row names it as its ParentCode; any match means
            // it has children, so the choice is refused.
            DataRow[] dr = SubTempDT.Select("ParentCode='" + NodeID + "'");
            if (dr.Length > 0)
            {
                ShowMessage("请选择末级节点作为辅助核算项！", MsgType.Waring);
                return;
            }
            else
            {
                DataRow[] arrdr = SubTempDT.Select("NodeID='" + NodeID + "'");
                if (arrdr.Length > 0)
                {
                    // Tag carries the chosen row back to the caller. If no row matches, Tag is
                    // left unchanged, but DialogResult is still set to OK.
                    this.Tag = arrdr[0];
                }
                DialogResult = DialogResult.OK;
            }
        }

        private void btnaffirm_Click(object sender, EventArgs e)
        {
            // The visible control decides whose focus counts, matching the layout LoadData chose.
            if (dxTreeList.Visible)
            {
                if (dxTreeList.FocusedNode != null)
                    SelectedNode();
                else
                {
                    ShowMessage("请选择！", MsgType.Waring);
                    return;
                }
            }
            else
            {
                if (this.gridView2.GetFocusedDataRow() !=null)
                    SelectedNode();
                else
                {
                    ShowMessage("请选择！", MsgType.Waring);
                    return;
                }

            }    
            
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSelectAssist_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dxTreeList_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the confirm path, including its check for a missing focus.
            btnaffirm_Click(null, null);
        }

        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            btnaffirm_Click(null, null);
        }

        private void dxTreeList_CustomDrawNodeIndicator(object sender, DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventArgs e)
        {
            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            DevExpress.Utils.Drawing.IndicatorObjectInfoArgs args = e.ObjectArgs as DevExpress.Utils.Drawing.IndicatorObjectInfoArgs;
            if (args != null)
            {
                if (e.IsNodeIndicator)
                {
                    // The row indicator shows a 1-based position among the visible nodes, so the
                    // first visible node shows "1".
                    args.DisplayText = (tree.GetVisibleIndexByNode(e.Node) + 1).ToString();
                }
                // -1 suppresses the indicator's default image, so only the number is drawn.
                e.ImageIndex = -1; 
            }
           

        }

        private void dxTreeList_CustomDrawColumnHeader(object sender, DevExpress.XtraTreeList.CustomDrawColumnHeaderEventArgs e)
        {
            // The corner button above the indicator column gets this caption as the header for the
            // row numbers.
            if (e.ColumnType == DevExpress.XtraTreeList.HitInfoType.ColumnButton)
                e.Caption = "序号";
        }
    }
}
