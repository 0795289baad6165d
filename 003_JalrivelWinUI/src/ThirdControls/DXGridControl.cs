/*
 * Extends the DevExpress grid with a paging strip, a navigator icon set and a custom default view.
 * PageInfo is created lazily and drawn after each base paint, in its design form or its runtime
 * form; IsShowPage toggles the strip and repaints. BindingData turns a DataSet, DataTable or
 * DataView into one table, cuts the table down to the requested page when it holds the full
 * result, binds the original source and updates the page buttons. RegisterAvailableViewsCore adds
 * DXGridInfoRegistrator, whose views number their rows and shrink their area by the height of the
 * page strip.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using System.Data;
using Jalrivel.Common;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Registrator;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXGridControl : DevExpress.XtraGrid.GridControl, IPageInfo
    {
        /// <summary>
        /// Backing field for PageInfo. It stays null until the property is first read.
        /// </summary>
        private PageInfo _PageInfo = null;
        private System.ComponentModel.IContainer components;
        private ImageList imgEmbeddedNavigator;
        public DXGridControl()
        {
            this.Load += new EventHandler(DXGridControl_Load);
            InitializeComponent();
        }
        /// <summary>
        /// Loads the navigator image strip from resources, names images 0 to 3, and assigns them by
        /// index to the append, remove, end-edit and cancel-edit navigator buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXGridControl));
            this.imgEmbeddedNavigator = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imgEmbeddedNavigator
            // 
            this.imgEmbeddedNavigator.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgEmbeddedNavigator.ImageStream")));
            this.imgEmbeddedNavigator.TransparentColor = System.Drawing.Color.Transparent;
            this.imgEmbeddedNavigator.Images.SetKeyName(0, "Add.ico");
            this.imgEmbeddedNavigator.Images.SetKeyName(1, "delete.ico");
            this.imgEmbeddedNavigator.Images.SetKeyName(2, "Confirm.ico");
            this.imgEmbeddedNavigator.Images.SetKeyName(3, "Cancel.ico");
            // 
            // DXGridControl
            // 
            this.ResumeLayout(false);
            
            this.EmbeddedNavigator.Buttons.ImageList = imgEmbeddedNavigator;
            this.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;

            

        }
        /// <summary>
        /// Hides the group panel of the focused view on load. The cast requires that view to be a
        /// GridView.
        /// </summary>
        void DXGridControl_Load(object sender, EventArgs e)
        {
            if (this.FocusedView != null)
                ((GridView)this.FocusedView).OptionsView.ShowGroupPanel = false;
        }
       
        /// <summary>
        /// The page strip is drawn after the grid so it lies on top. At run time it is drawn only
        /// while the control has a parent.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.DesignMode)
                PageInfo.PaintDesign(this);
            else if (this.Parent != null)
            {
                PageInfo.PaintUI(this);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("分页选项")]
        [Description("分页信息")]
        public PageInfo PageInfo
        {
            get
            {
                // The instance is created on first access and bound to this grid, so later reads
                // return the same object.
                if (_PageInfo == null)
                {
                    _PageInfo = new PageInfo(this);
                }
                return _PageInfo;
            }
        }
        [Category("分页选项")]
        [DefaultValue(false)]
        [Description("是否分页")]
        public bool IsShowPage
        {
            get { return this.PageInfo.IsShowPage; }
            // Invalidates so that the next paint draws or drops the strip; DXGridView.ViewRect
            // also reads this flag.
            set
            {
                this.PageInfo.IsShowPage = value;
                InvalidateUI();
            }
        }

        /// <summary>
        /// Always returns 0 as a fixed status code.
        /// </summary>
        public int InvalidateUI()
        {
            this.Invalidate();
            return 0;
        }
        /// <summary>
        /// PageNo is 1-based. Rows are trimmed only when the table holds more rows than one page
        /// and exactly TotalSize rows, that is, when the caller passed the whole result; otherwise
        /// the source is bound as given.
        /// </summary>
        public int BindingData(object DataSource, int PageNo, int TotalSize)
        {
            DataTable dt=null;
            // Type checks accept subclasses of DataSet, DataTable or DataView; any other source
            // leaves dt null and the Rows access below throws.
            if (DataSource is DataSet)
                dt = (DataSource as DataSet).Tables[0];
            else if (DataSource is DataTable)
                dt = (DataSource as DataTable);
            else if (DataSource is DataView)
            {
                // For a view, the rows it exposes are copied to a new table, every live row is
                // removed from the underlying table, and the copy is merged back, so the table
                // ends up holding the view's rows plus rows already Deleted.
                dt = ((DataView)DataSource).Table;
                DataTable tempdt = ((DataView)DataSource).ToTable();
                // The copied rows start out as Added. AcceptChanges followed by SetAdded or
                // SetModified gives each copy the same pending state as its source row.
                for (int i = 0; i < tempdt.Rows.Count; i++)
                {
                   if(((DataView)DataSource)[i].Row.RowState != DataRowState.Deleted)
                        tempdt.Rows[i].AcceptChanges();

                   if (((DataView)DataSource)[i].Row.RowState == DataRowState.Added)
                        tempdt.Rows[i].SetAdded();
                   else if (((DataView)DataSource)[i].Row.RowState == DataRowState.Modified)
                        tempdt.Rows[i].SetModified();
                }

                // Keeps only Deleted rows. The j-- makes up for the shift in indices after each
                // removal.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    if (dt.Rows[j].RowState == DataRowState.Deleted)
                        continue;
                    else
                    {
                        dt.Rows.Remove(dt.Rows[j]);
                        j--;
                    }
                }
                // Merges with preserveChanges set to true.
                dt.Merge(tempdt,true);
            }
            if (dt.Rows.Count > this.PageInfo.PageSize && dt.Rows.Count == TotalSize)
            {
                // Example: PageSize 10 and PageNo 2 give start 11 and end 20 as 1-based row
                // positions.
                int start = (PageNo - 1) * this.PageInfo.PageSize + 1;
                int end = (PageNo) * this.PageInfo.PageSize;
                List<DataRow> collection = new List<DataRow>();
                for (int i = 0; i < dt.Rows.Count;i++ )
                {
                    // A Deleted row moves a bound one step further only when it lies at or before
                    // that bound, so the window counts live rows. With a deleted row at position
                    // 3, the window shifts to positions 12 to 21, which are live rows 11 to 20.
                    if (dt.Rows[i].RowState == DataRowState.Deleted)
                    {
                        if (start >= (i + 1))
                            start++;
                        if (end >= (i + 1))
                            end++;
                    }
                    else
                    {
                        if (start <= (i + 1) && end >= (i + 1))
                            continue;
                        collection.Add(dt.Rows[i]);
                    }
                }
                // Rows are removed only after the scan, so the indices stay valid while the loop
                // runs.
                DataRow[] drs = collection.ToArray();
                foreach (DataRow dr in drs)
                {
                    dt.Rows.Remove(dr);
                } 
            }
            // The original object is bound, not dt; the trimming acts on the table that this
            // object wraps.
            this.DataSource = DataSource;
            this.PageInfo.SetPageButtonStatus(PageNo, TotalSize);
            return 0;
        }

        #region Override Method

        /// <summary>
        /// Takes the base list, removes the registration at index 1, and appends
        /// DXGridInfoRegistrator at the end.
        /// </summary>
        protected override void RegisterAvailableViewsCore(InfoCollection collection) {
            base.RegisterAvailableViewsCore(collection);
            base.AvailableViews.RemoveAt(1);
            base.AvailableViews.Add(new DXGridInfoRegistrator());
        }

        #endregion
    }

    /// <summary>
    /// Abstract and empty; it adds nothing to BaseView.
    /// </summary>
    public abstract class DXBaseView : DevExpress.XtraGrid.Views.Base.BaseView
    {
    }

    /// <summary>
    /// Grid view with 23-pixel rows and a 35-pixel indicator that shows row numbers. Its viewport
    /// is shortened by the page strip when the owning DXGridControl has paging turned on.
    /// </summary>
    public class DXGridView : GridView
    {
        /// <summary>
        /// 获取当前托管的DXGridControl.
        /// </summary>
        protected DXGridControl DXGridControl {
            // The cast requires the hosting grid to be a DXGridControl.
            get { return (DXGridControl)base.GridControl; }
        }

        public DXGridView() {
            Init();
        }

        public DXGridView(DevExpress.XtraGrid.GridControl ownerGrid)
            : base(ownerGrid) {
            Init();
        }

        public DXGridView(DXGridControl ownerGrid)
            : base(ownerGrid) {
            Init();
        }

        /// <summary>
        /// Every constructor calls this, so each creation path gets the same sizes and the same
        /// indicator handler.
        /// </summary>
        private void Init()
        {
            this.ColumnPanelRowHeight = 23;
            this.RowHeight = 23;
            this.IndicatorWidth = 35;
            this.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(DXGridView_CustomDrawRowIndicator);
        }

        /// <summary>
        /// A data row shows RowHandle + 1, so handle 0 shows 1. A negative handle, such as the
        /// new-item row, shows RowCount, and the header cell shows a fixed caption.
        /// </summary>
        void DXGridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                //RowHandle >=0 为显示数据行
                if (e.RowHandle >= 0)
                    e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
                else
                    //新增行
                    e.Info.DisplayText = this.RowCount.ToString();
            }
            else
                //标题行
                e.Info.DisplayText = "序号";
        }

        public override System.Drawing.Rectangle ViewRect {
            // Example: a 400-pixel-high view with a 30-pixel page panel reports 370. With no
            // DXGridControl host, or with paging off, the base height is kept.
            get { return new System.Drawing.Rectangle(base.ViewRect.X, base.ViewRect.Y, base.ViewRect.Width, base.ViewRect.Height-(this.DXGridControl == null ? 0 : !this.DXGridControl.IsShowPage ? 0 : this.DXGridControl.PageInfo.PanPage.Size.Height)); }
        }
        /// <summary>
        /// Exposes the protected SetGridControl so that the registrator can attach the view.
        /// </summary>
        public void DXSetGridControl(DevExpress.XtraGrid.GridControl newControl)
        {
            base.SetGridControl(newControl);
        }
    }

    public class DXGridInfoRegistrator : DevExpress.XtraGrid.Registrator.GridInfoRegistrator {
        /// <summary>
        /// Creates a DXGridView for the grid, then attaches it explicitly after construction.
        /// </summary>
        public override DevExpress.XtraGrid.Views.Base.BaseView CreateView(DevExpress.XtraGrid.GridControl grid) {
            DXGridView view = new DXGridView(grid);
            view.DXSetGridControl(grid);
            return view;
        }
    }

}
