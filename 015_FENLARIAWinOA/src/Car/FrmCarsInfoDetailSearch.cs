/*
 * Declares the controls of a search form, derived from frmList, that filters car records by name,
 * number, model, driver, active indicator and a start/end date range. The results are laid out
 * across tab pages, each holding a DevExpress grid with its columns, plus a separate tab control
 * for totals. The fields are only declared here, and each stays null until something assigns it,
 * so code that touches a control must run after the form's controls are built. Dispose releases
 * the components container before handing off to the base form.
 */
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors.Repository;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.Car
{
    public partial class frmCarsInfoDetailSearch : frmList
    {

        /// <summary>
        /// Filter inputs use different editor types: cboActiveInd is a SysIndDescSelect,
        /// txtDriverName an EmployeeSelect and txtCarNo a DXButtonEdit. The date range is a pair of
        /// DXDateEdit fields, dxStart_Date and dxEndDate, labelled by lblTime and lblTo.
        /// </summary>
        private DXLabelControl lblActiveInd;
        private DXTextEdit txtCarName;
        private DXLabelControl lblCarName;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSearch;
        private SysIndDescSelect cboActiveInd;
        private DXDateEdit dxEndDate;
        private DXLabelControl lblTo;
        private DXDateEdit dxStart_Date;
        private DXLabelControl lblTime;
        private DXTextEdit txtCarModel;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl lblDriverName;
        /// <summary>
        /// Tab1 holds one XtraTabPage per kind of record, and each page pairs a DXGridControl with
        /// a DXGridView; for example, xtraTabPage2 holds gcCarViolation, shown through
        /// gvCarViolation. The column fields listed after a view belong to that grid only by their
        /// order here, since the binding is not set in this code.
        /// </summary>
        private DXXtraTabControl Tab1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DXGridControl gcCarViolation;
        private DXGridView gvCarViolation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DXGridControl gcCarReview;
        private DXGridView gvCarView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Each tab grid from here to xtraTabPage7 declares its own RepositoryItemDateEdit and
        /// RepositoryItemButtonEdit instances, such as HappenTimeEdit with EmployeeButton and
        /// HappenTimeEdit2 with EmployeeButton2. A change made to one editor therefore does not
        /// carry over to the matching editors in the other grids.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit HappenTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EmployeeButton;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DXGridControl gcCarInsurance;
        private DXGridView gvCarInsurance;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit HappenTimeEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EmployeeButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DXGridControl gcCarFees;
        private DXGridView gvCarFees;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit HappenTimeEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EmployeeButton2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DXGridControl gcCarRepair;
        private DXGridView gvCarRepair;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit HappenTimeEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EmployeeButton3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DXGridControl gcCarMaintain;
        private DXGridView gvCarMaintain;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit HappenTimeEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EmployeeButton4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// gcCar and gvCar list the cars themselves. Its columns carry descriptive names such as
        /// gcolCarName and gcolCarNo, unlike the numbered gridColumn fields of the other tabs, so
        /// they are easier to find when changing the car grid.
        /// </summary>
        private DXGridControl gcCar;
        private DXGridView gvCar;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMemberCount;
        private DevExpress.XtraGrid.Columns.GridColumn gcolLoadWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcolActiveInd;
        /// <summary>
        /// Being a RepositoryItemPictureEdit, this editor renders image data instead of text in any
        /// column that is assigned to use it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private EmployeeSelect txtDriverName;
        private DXButtonEdit txtCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

        /// <summary>
        /// tcTotal is a second tab control, separate from Tab1. Its page xtraTabPage8 holds the
        /// gcTotal grid, shown through gvTotal.
        /// </summary>
        private DXXtraTabControl tcTotal;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DXGridControl gcTotal;
        private DXGridView gvTotal;
        /// <summary>
        /// Going by their names, colSCurrName and colSTotalAmount pair a currency name with a total
        /// amount in each row of gvTotal.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSCurrName;
        private DevExpress.XtraGrid.Columns.GridColumn colSTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call. When it comes from a finalizer
            // it is false, and managed objects such as components must not be touched then. The
            // null check covers a form whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it.
                components.Dispose();
            }
            // Called on both paths, so the base form always frees its own resources, including its
            // child controls, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
