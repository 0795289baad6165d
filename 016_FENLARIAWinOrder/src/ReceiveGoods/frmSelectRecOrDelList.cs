/*
 * Shows a grid of bills that CDeliveryBillDAL returns for the caller's filters and lets the user
 * pick one. The dialog reports the pick to its opener through Tag and DialogResult. The
 * constructor with arguments first loads the rows into Data and the grid, then relabels the
 * columns for the mode. Confirm and a double-click on the grid both go through NextPage.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Order.ReceiveGoods
{
	public class frmSelectRecOrDelList : FENLARIA.Win.Common.frmMDIChild
	{
		private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
		private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryCode;
		private DevExpress.XtraGrid.Columns.GridColumn gvcConsignDate;
		private DevExpress.XtraGrid.Columns.GridColumn gvcEmployeeName;
		private DevExpress.XtraGrid.Columns.GridColumn gvcTel;
		private DevExpress.XtraGrid.Columns.GridColumn gvcDistributionName;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		private DevExpress.XtraGrid.Columns.GridColumn gvcTruckPlate;
		private DevExpress.XtraGrid.Columns.GridColumn gvcTruckType;
		private DevExpress.XtraGrid.Columns.GridColumn gvcEmployeeId;
		private DevExpress.XtraGrid.Columns.GridColumn gvcDCode;

		/// <summary>
		/// Mode read by LoadInit; "Deliver" and "Receive" switch the captions, and any other value
		/// keeps the designer's.
		/// </summary>
		private string SelectType=string.Empty;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Used by the designer; it loads no rows and leaves SelectType empty.
		/// </summary>
		public frmSelectRecOrDelList()
		{			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// SelectType must be stored before LoadInit runs, because LoadInit switches on it. The
		/// remaining arguments go unchanged to GetDeliveryBillList.
		/// </summary>
		public frmSelectRecOrDelList(string SelectType,string OrderNo,string RecCust,string SendCust,string ROrS,string IsReturn,string Status,string IsSelf,string IsThirdTrans)
		{
			InitializeComponent();
			this.SelectType=SelectType;
			this.BindData(OrderNo,RecCust,SendCust,ROrS,IsReturn,Status,IsSelf,IsThirdTrans);
			LoadInit();
		}

		private void LoadInit()
		{
			switch(SelectType)
			{
				case "Deliver":
					this.Text="选择提货单";
					this.gvcDeliveryCode.Caption="提货单号";
					this.gvcEmployeeName.Caption="提货人";
					this.gvcTel.Caption="提货人电话";
					this.gvcConsignDate.Caption="计划提货时间";
					break;
				case "Receive":
					this.Text="选择发货单";
					this.gvcDeliveryCode.Caption="发货单号";
					this.gvcEmployeeName.Caption="发货人";
					this.gvcTel.Caption="发货人电话";
					this.gvcConsignDate.Caption="计划发货时间";
					break;
				default:
					break;
			}
		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			this.NextPage();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void BindData(string OrderNo,string RecCust,string SendCust,string ROrS,string IsReturn,string Status,string IsSelf,string IsThirdTrans)
		{
			try
			{
				FENLARIA.BusinessRules.Storage.CDeliveryBillDAL cdb=new FENLARIA.BusinessRules.Storage.CDeliveryBillDAL();
				// Only the first table of the returned set is bound, and NextPage searches that
				// same table.
				Data=cdb.GetDeliveryBillList(OrderNo,RecCust,SendCust,ROrS,IsReturn,Status,IsSelf,IsThirdTrans);
				this.grdList.DataSource=Data.Tables[0];
			}
			catch(Exception ex)
			{
				string msg="系统报错，请联系相关人员！";
				// The exception text replaces the generic message, so the user sees ex.Message.
				msg=ex.Message;
				this.ShowMessage(msg,frmBase.MsgType.Error);
			}
		}

		private void NextPage()
		{
			if(this.gvList.RowCount>0)
			{
				// Clone copies the schema without rows, so the result holds at most the one chosen
				// row.
				System.Data.DataSet selection=Data.Clone();
				string OperatCode=this.gvList.RowCount>0?this.gvList.GetFocusedRowCellDisplayText(this.gvcDeliveryCode):"";
				// Single quotes are doubled for the filter expression; a code O'1 becomes
				// DeliveryCode='O''1'.
				System.Data.DataRow[] drs=Data.Tables[0].Select("DeliveryCode='"+(OperatCode ?? "").Replace("'","''")+"'");
				if(drs.Length>0)
				{
					selection.Tables[0].Rows.Add(drs[0].ItemArray);
				}
				// The opener reads Tag only when DialogResult is OK; Tag may hold an empty table
				// if no row matched.
				this.Tag=selection;
				this.DialogResult=DialogResult.OK;
				this.Close();
			}
			else
			{
				// With an empty grid the form closes without setting DialogResult to OK.
				this.Close();
			}
		}

		/// <summary>
		/// A double-click anywhere on the grid confirms the focused row.
		/// </summary>
		private void grdList_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.NextPage();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.gvcDeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcConsignDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcTel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcTruckPlate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcTruckType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcDCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvcDistributionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.panBottom.SuspendLayout();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			this.SuspendLayout();
			// 
			// panTop
			// 
			this.panTop.Size = new System.Drawing.Size(792, 0);
			// 
			// panBottom
			// 
			this.panBottom.Controls.Add(this.btnConfirm);
			this.panBottom.Controls.Add(this.btnClose);
			this.panBottom.Location = new System.Drawing.Point(0, 533);
			// 
			// panBut
			// 
			this.panBut.Location = new System.Drawing.Point(0, 0);
			this.panBut.Size = new System.Drawing.Size(792, 0);
			// 
			// panMain
			// 
			this.panMain.Controls.Add(this.grdList);
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Size = new System.Drawing.Size(792, 533);
			this.panMain.TabIndex = 0;
			// 
			// grdList
			// 
			this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.grdList.Location = new System.Drawing.Point(0, 0);
			this.grdList.MainView = this.gvList;
			this.grdList.Name = "grdList";
			this.grdList.PageInfo.FirstPage.Text = "|<";
			this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.grdList.PageInfo.LastPage.Text = ">|";
			this.grdList.PageInfo.NextPage.Text = ">>";
			this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.grdList.PageInfo.PrevPage.Text = "<<";
			this.grdList.Size = new System.Drawing.Size(792, 533);
			this.grdList.TabIndex = 0;
			this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								   this.gvList});
			this.grdList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdList_MouseDoubleClick);
			// 
			// gvList
			// 
			this.gvList.ColumnPanelRowHeight = 23;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																						 this.gvcDeliveryCode,
																						 this.gvcConsignDate,
																						 this.gvcEmployeeId,
																						 this.gvcEmployeeName,
																						 this.gvcTel,
																						 this.gvcTruckPlate,
																						 this.gvcTruckType,
																						 this.gvcDCode,
																						 this.gvcDistributionName});
			this.gvList.GridControl = this.grdList;
			this.gvList.Name = "gvList";
			this.gvList.OptionsBehavior.Editable = false;
			this.gvList.OptionsCustomization.AllowColumnMoving = false;
			this.gvList.OptionsCustomization.AllowFilter = false;
			this.gvList.OptionsCustomization.AllowGroup = false;
			this.gvList.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvList.OptionsView.EnableAppearanceEvenRow = true;
			this.gvList.OptionsView.EnableAppearanceOddRow = true;
			this.gvList.OptionsView.ShowGroupPanel = false;
			this.gvList.RowHeight = 23;
			// 
			// gvcDeliveryCode
			// 
			this.gvcDeliveryCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcDeliveryCode.AppearanceCell.Options.UseFont = true;
			this.gvcDeliveryCode.AppearanceCell.Options.UseTextOptions = true;
			this.gvcDeliveryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcDeliveryCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcDeliveryCode.AppearanceHeader.Options.UseFont = true;
			this.gvcDeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcDeliveryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcDeliveryCode.Caption = "发货单号";
			this.gvcDeliveryCode.FieldName = "DeliveryCode";
			this.gvcDeliveryCode.Name = "gvcDeliveryCode";
			this.gvcDeliveryCode.Visible = true;
			this.gvcDeliveryCode.VisibleIndex = 0;
			this.gvcDeliveryCode.Width = 122;
			// 
			// gvcConsignDate
			// 
			this.gvcConsignDate.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcConsignDate.AppearanceCell.Options.UseFont = true;
			this.gvcConsignDate.AppearanceCell.Options.UseTextOptions = true;
			this.gvcConsignDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcConsignDate.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcConsignDate.AppearanceHeader.Options.UseFont = true;
			this.gvcConsignDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcConsignDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcConsignDate.Caption = "提货时间";
			this.gvcConsignDate.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gvcConsignDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gvcConsignDate.FieldName = "DeliveryDate";
			this.gvcConsignDate.Name = "gvcConsignDate";
			this.gvcConsignDate.Visible = true;
			this.gvcConsignDate.VisibleIndex = 1;
			this.gvcConsignDate.Width = 108;
			// 
			// gvcEmployeeId
			// 
			this.gvcEmployeeId.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcEmployeeId.AppearanceCell.Options.UseFont = true;
			this.gvcEmployeeId.AppearanceCell.Options.UseTextOptions = true;
			this.gvcEmployeeId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcEmployeeId.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcEmployeeId.AppearanceHeader.Options.UseFont = true;
			this.gvcEmployeeId.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcEmployeeId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcEmployeeId.Caption = "提货人ID";
			this.gvcEmployeeId.FieldName = "EmployeeId";
			this.gvcEmployeeId.Name = "gvcEmployeeId";
			// 
			// gvcEmployeeName
			// 
			this.gvcEmployeeName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcEmployeeName.AppearanceCell.Options.UseFont = true;
			this.gvcEmployeeName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcEmployeeName.AppearanceHeader.Options.UseFont = true;
			this.gvcEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcEmployeeName.Caption = "提货人";
			this.gvcEmployeeName.FieldName = "EmployeeName";
			this.gvcEmployeeName.Name = "gvcEmployeeName";
			this.gvcEmployeeName.Visible = true;
			this.gvcEmployeeName.VisibleIndex = 2;
			this.gvcEmployeeName.Width = 108;
			// 
			// gvcTel
			// 
			this.gvcTel.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcTel.AppearanceCell.Options.UseFont = true;
			this.gvcTel.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcTel.AppearanceHeader.Options.UseFont = true;
			this.gvcTel.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcTel.Caption = "提货人电话";
			this.gvcTel.FieldName = "Tel";
			this.gvcTel.Name = "gvcTel";
			this.gvcTel.Visible = true;
			this.gvcTel.VisibleIndex = 3;
			this.gvcTel.Width = 108;
			// 
			// gvcTruckPlate
			// 
			this.gvcTruckPlate.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcTruckPlate.AppearanceCell.Options.UseFont = true;
			this.gvcTruckPlate.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcTruckPlate.AppearanceHeader.Options.UseFont = true;
			this.gvcTruckPlate.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcTruckPlate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcTruckPlate.Caption = "车牌号";
			this.gvcTruckPlate.FieldName = "TruckPlate";
			this.gvcTruckPlate.Name = "gvcTruckPlate";
			this.gvcTruckPlate.Visible = true;
			this.gvcTruckPlate.VisibleIndex = 5;
			this.gvcTruckPlate.Width = 108;
			// 
			// gvcTruckType
			// 
			this.gvcTruckType.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcTruckType.AppearanceCell.Options.UseFont = true;
			this.gvcTruckType.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcTruckType.AppearanceHeader.Options.UseFont = true;
			this.gvcTruckType.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcTruckType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcTruckType.Caption = "车辆型号";
			this.gvcTruckType.FieldName = "TruckType";
			this.gvcTruckType.Name = "gvcTruckType";
			this.gvcTruckType.Visible = true;
			this.gvcTruckType.VisibleIndex = 6;
			this.gvcTruckType.Width = 109;
			// 
			// gvcDCode
			// 
			this.gvcDCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcDCode.AppearanceCell.Options.UseFont = true;
			this.gvcDCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcDCode.AppearanceHeader.Options.UseFont = true;
			this.gvcDCode.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcDCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcDCode.Caption = "承运人编码";
			this.gvcDCode.FieldName = "DCode";
			this.gvcDCode.Name = "gvcDCode";
			// 
			// gvcDistributionName
			// 
			this.gvcDistributionName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
			this.gvcDistributionName.AppearanceCell.Options.UseFont = true;
			this.gvcDistributionName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvcDistributionName.AppearanceHeader.Options.UseFont = true;
			this.gvcDistributionName.AppearanceHeader.Options.UseTextOptions = true;
			this.gvcDistributionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvcDistributionName.Caption = "承运人";
			this.gvcDistributionName.FieldName = "DistributionName";
			this.gvcDistributionName.Name = "gvcDistributionName";
			this.gvcDistributionName.Visible = true;
			this.gvcDistributionName.VisibleIndex = 4;
			this.gvcDistributionName.Width = 108;
			// 
			// btnClose
			// 
			this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnClose.Location = new System.Drawing.Point(701, 8);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 24);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnConfirm.Location = new System.Drawing.Point(626, 8);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new System.Drawing.Size(75, 24);
			this.btnConfirm.TabIndex = 0;
			this.btnConfirm.Text = "确认";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// frmSelectRecOrDelList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSelectRecOrDelList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择发货单";
			this.panBottom.ResumeLayout(false);
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
