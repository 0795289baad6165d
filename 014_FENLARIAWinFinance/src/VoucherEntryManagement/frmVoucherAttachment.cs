/*
 * Builds a Windows Forms dialog, derived from frmFreeForm, that stores a key code and a
 * data-source string and fills its controls when the form loads. A caller either uses the
 * parameterless constructor, which leaves both strings empty, or the two-argument one, which
 * stores them after InitializeComponent has created the controls. The Load handler then calls
 * DataBind, so by that point the two fields hold whatever the caller supplied. The rest of the
 * class declares controls: a tab control and eleven tab-page fields, many text editors, labels and
 * five radio groups, five grid controls with five grid views and their columns, two layout
 * controls with their groups and items, two audit lists, panels and selection controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    public partial class frmVoucherAttachment : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Key code given to the two-argument constructor. The initializer sets it to string.Empty,
        /// so a form built with the parameterless constructor has an empty value here rather than
        /// null. The two-argument constructor overwrites it with whatever was passed, null
        /// included, because nothing checks the argument.
        /// </summary>
        private string KeyCode = string.Empty;
        /// <summary>
        /// Data-source string given to the two-argument constructor. Like KeyCode, it starts as
        /// string.Empty and is replaced as passed, with no check. The name matches nothing on the
        /// Form base class, so it only ever refers to this private field.
        /// </summary>
        private string DataSource = string.Empty;

        /// <summary>
        /// Builds the controls and nothing more. KeyCode and DataSource keep their empty initial
        /// values, so any later step that depends on them sees two empty strings when this
        /// constructor is used.
        /// </summary>
        public frmVoucherAttachment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's key code and data source in the private fields without trimming,
        /// validating or copying them in any other form. An empty string, a null or a duplicate
        /// value is kept exactly as given.
        /// </summary>
        public frmVoucherAttachment(string _keycode, string _DataSource)
        {
            // InitializeComponent runs before the two assignments, so every control field exists
            // first. The assignments themselves can come in either order, because neither reads
            // the other or any control.
            InitializeComponent();
            this.KeyCode = _keycode;
            this.DataSource = _DataSource;
        }
        #region 数据初始化
        /// <summary>
        /// Has the standard Load event-handler signature. Its only work is to call DataBind.
        /// Windows Forms raises Load once, before the form is first shown and after the constructor
        /// has returned. That means KeyCode and DataSource already hold their final constructor
        /// values whenever this handler runs.
        /// </summary>
        private void frmVoucherAttachment_Load(object sender, System.EventArgs e)
        {
            DataBind();
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Tab control from the Jalrivel.WinUI.ThirdControls wrapper set. The XtraTabPage fields
        /// declared in this class (xtraTabPage1 to xtraTabPage11) are DevExpress tab pages.
        /// Removing a page field also means removing every control that is declared for use on that
        /// page.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// From here on, most text editors and labels are DXTextEdit and DXLabelControl wrappers.
        /// Fields named with a txt prefix describe the value they hold. The numbered dxTextEdit and
        /// dxLabelControl fields carry no meaning in their names, so find a control's caption or
        /// place on the form before you rename, reuse or delete it.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseContent;
        /// <summary>
        /// One of five DXRadioGroup fields in this class, together with dxRadioGroup2,
        /// dxLinRadioGroup1, dxRGBackMethod and dxRadioGroup3.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtClaimAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        /// <summary>
        /// txtApplyCode, txtApplyDept, txtApplyPon, txtApplyBy, txtApplyNo and txtApplyData share
        /// the Apply prefix but are separate editors. A value entered in one is not carried into
        /// the others by these declarations.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyPon;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUpperCase;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLowercase;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        /// <summary>
        /// The only button field declared in this class. Every other interactive field is an
        /// editor, radio group, grid or selection control.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl18;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl19;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl20;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl21;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl22;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl23;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl24;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl25;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl26;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl27;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseofData;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl28;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl29;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl30;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl31;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCreateData;
        /// <summary>
        /// An AuditInfoList from FENLARIA.Win.Common.Controls, not a grid, despite its gd prefix.
        /// It is one of two such fields, the other being auditInfoList1.
        /// </summary>
        private FENLARIA.Win.Common.Controls.AuditInfoList gdview;
        /// <summary>
        /// A DevExpress grid control shows its rows through a view object. gridView1 and the
        /// GridColumn fields after it are of the view and column types. Which view a column belongs
        /// to is set when the controls are built, not by where the field is declared here.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGcvs;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        /// <summary>
        /// Column fields are numbered out of order and with gaps (gridColumn1 comes much later, and
        /// gridColumn6 sits in the refund-detail group). Do not read a column's position or its
        /// grid from its number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyData;
        /// <summary>
        /// employeeSelect1 and employeeSelect are both plain DXTextEdit fields, not a dedicated
        /// selector type. Any selection behaviour therefore has to be wired to them separately.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit employeeSelect1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRePerson;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit employeeSelect;
        /// <summary>
        /// RefOrderSelect is a DXTextEdit even though its name ends in Select, and it starts with a
        /// capital letter, unlike the other control fields. Use the name exactly as written when
        /// referring to it.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit RefOrderSelect;
        /// <summary>
        /// DevExpress layout groups and items arrange the controls hosted inside a layout control.
        /// Each LayoutControlItem wraps one hosted control, so a hosted control is moved or resized
        /// through its item rather than through its own Location or Size.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// One of the two layout controls in this class, alongside dxLayoutControl2. Layout groups
        /// and items only take effect inside the layout control they are attached to.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl35;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachDetail;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOverAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOldAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl36;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit10;
        /// <summary>
        /// A second grid control, declared next to gvRefundDetail and the columns gridColumn6,
        /// gridColumn8 and gridColumn9. Like the other grids, it shows rows only after a data
        /// source has been given to it.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdRefundDetail;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvRefundDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefundCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFeeOverMoney;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFeeMoney;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReSubject;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReDept;
        /// <summary>
        /// layoutControlGroup4 is followed by layoutControlItem1 to layoutControlItem24.
        /// layoutControlItem8 is declared after layoutControlItem23 and again separately at
        /// layoutControlItem24, so declaration order does not match the numbering.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit16;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl37;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl38;
        /// <summary>
        /// txtAdept is a separate editor from txtApplyDept, txtReDept, txtLinDept and txtBackDept.
        /// Each department-named field holds its own value.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAdept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl39;
        /// <summary>
        /// The second AuditInfoList field. Together with gdview, it is one of exactly two fields of
        /// this type in the class.
        /// </summary>
        private FENLARIA.Win.Common.Controls.AuditInfoList auditInfoList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit19;
        /// <summary>
        /// txtCurrentAmount, txtOldApplyCode and txtOldApplyAmount are separate from txtOldAmount
        /// and txtOverAmount declared earlier. Check which of these editors a change targets before
        /// relying on the name alone.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrentAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl42;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOldApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOldApplyAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl40;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl41;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl43;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl44;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit18;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl45;
        /// <summary>
        /// The Lin-prefixed fields (txtLinUseContent, dxLinRadioGroup1, txtLinAmount,
        /// txtLinClaimAmount and so on) mirror in their suffixes the earlier set txtUseContent,
        /// dxRadioGroup1, txtAmount and txtClaimAmount. They are still distinct controls, so
        /// changing one set does not change the other.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinUseContent;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxLinRadioGroup1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl46;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl47;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl48;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinClaimAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl49;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinRefOrder;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl50;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl51;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl52;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl53;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl54;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl55;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl56;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl57;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl58;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl59;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl60;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl61;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinPosi;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinUseDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinPerson;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl62;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinAmtBig;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLinAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit20;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLAnt;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl63;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl64;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl65;
        /// <summary>
        /// The Back-prefixed fields (txtBackUseContent, dxRGBackMethod, txtBackAmtbig,
        /// txtBackOldCode and the rest) form another suffix-matched set, alongside the unprefixed
        /// and Lin-prefixed editors. Keep the three sets apart when moving values between them.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackUseContent;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRGBackMethod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackAmtbig;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackOldCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl66;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl67;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackUnWriteAmt;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl68;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackOldAmt;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl69;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl70;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl71;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl72;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl73;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl74;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl75;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl76;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl77;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl78;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl79;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl80;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl81;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackDept;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackUseDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackPosi;
        /// <summary>
        /// txtBackPersion is spelled this way in its declaration. Every reference to it has to use
        /// the same spelling, because C# field names are case- and letter-exact.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackPersion;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl82;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBackAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit24;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit23;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit22;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit21;
        /// <summary>
        /// The second layout control. layoutControlGroup5, layoutControlItem25 to
        /// layoutControlItem39 and emptySpaceItem1 are declared after it for its layout.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl2;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit15;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl83;
        /// <summary>
        /// A third grid control, declared with gridView2 and the columns gridColumn10 to
        /// gridColumn17, gcPrice and gcAmount. repositoryItemTextEdit1 and repositoryItemTextEdit2
        /// sit among its column fields.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrice;
        /// <summary>
        /// RepositoryItemTextEdit is a DevExpress in-place editor that a grid column uses through
        /// its ColumnEdit property. One repository item can serve several columns, so changing its
        /// formatting or mask affects every column bound to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gcAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit25;
        /// <summary>
        /// txtInOutOrder, txtInOutAmt, txtPaidAmt, txtPendingAmt, txtRate and txtTaxAmt are plain
        /// text editors. Nothing in these declarations links one amount to another, so any
        /// arithmetic between them is done by code that writes their values.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInOutOrder;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit26;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInOutAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPaidAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPendingAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTaxAmt;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        /// <summary>
        /// EmptySpaceItem fills unused area in a DevExpress layout so that the neighbouring items
        /// keep their positions when the form is resized.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        /// <summary>
        /// Panels and labels from here on come from the Jalrivel.WinUI FENLARIA set rather than the
        /// DX wrapper set. The form mixes both families, so styling applied to one family does not
        /// reach the other.
        /// </summary>
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit cmbMyBankAccount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit cmbMyBank;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiptType;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel11;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel10;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeAccount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeBank;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel13;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOppositeName;
        /// <summary>
        /// PayMethod is a SysIndDescSelect from FENLARIA.Win.Common.Controls, not a text editor.
        /// Its name starts with a capital letter, like RefOrderSelect, and must be used exactly as
        /// written.
        /// </summary>
        private FENLARIA.Win.Common.Controls.SysIndDescSelect PayMethod;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReceiptCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmt;
        /// <summary>
        /// A CurrencySelect from FENLARIA.Win.Common.Controls. It is distinct from txtCurrCode,
        /// which is a plain text editor, so the two do not share a value unless code copies one
        /// into the other.
        /// </summary>
        private FENLARIA.Win.Common.Controls.CurrencySelect currencySelect1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.FENLARIALabel labCustName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel9;
        private Jalrivel.WinUI.FENLARIALabel labCurrency;
        private Jalrivel.WinUI.FENLARIALabel labMethod;
        private Jalrivel.WinUI.FENLARIALabel labAmt;
        private Jalrivel.WinUI.FENLARIALabel labDate;
        private Jalrivel.WinUI.FENLARIALabel labOrderCode;
        private Jalrivel.WinUI.FENLARIALabel labCustCode;
        /// <summary>
        /// conCustCode and dtDate are DXTextEdit fields, whatever their prefixes suggest. Set and
        /// read them through their text or value properties, as with the other editors.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit conCustCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dtDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMyName;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl32;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl33;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl34;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit7;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit28;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl84;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl85;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtData;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit29;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit30;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl86;
        /// <summary>
        /// The last three tab-page fields. With the earlier eight, they make eleven XtraTabPage
        /// fields in total.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        /// <summary>
        /// The only System.Windows.Forms control field in the class. Every other control is a
        /// DevExpress, Jalrivel.WinUI or FENLARIA type, so theme or skin settings of those
        /// libraries do not apply to it.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// A fourth grid control, declared with gridView3 and the columns gcRevPayCode, gcSummary,
        /// gcPayDate and gridColumn18.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl2;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gcPayDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// Here the gc prefix marks a grid control, while gcRevPayCode, gcPrice, gcAmount and
        /// similar names are GridColumn fields. Check the declared type, not the prefix, before
        /// using one of them.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        /// <summary>
        /// repositoryItemTextEdit3 and repositoryItemTextEdit4 are declared among the gvList and
        /// gcRevPay column fields. As with the first two repository items, a change to either one
        /// reaches every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCurrCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCurrCodeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRemarks;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit31;
        private Jalrivel.WinUI.FENLARIALabel lblname;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.FENLARIALabel lblAmount;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel7;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit32;
        private Jalrivel.WinUI.FENLARIALabel lblCode;
        /// <summary>
        /// These five editors are declared in descending number order. Declaration order has no
        /// effect on tab order or layout, so renumbering or reordering them changes nothing at run
        /// time.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit37;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit36;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit35;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit34;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit33;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
