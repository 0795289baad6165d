/*
 * Groups the fixed code values that the program stores and compares for document types, statuses,
 * flags and options, each group a nested class of string or int constants under SysIndDesc, with
 * IndType holding two group names. Nothing here runs or holds state: callers read a value such as
 * SysIndDesc.Status.Approved and compare it with data. Because every member is a C# const, each
 * value is copied into the calling code when that code is compiled, so changing a literal only
 * takes effect in code that is rebuilt. Most string values spell their member name exactly, so
 * renaming a member keeps its stored value, but editing a literal changes what gets matched. The
 * same literal often sits in more than one group ("Receive", "New", "Cancelled", "N", "Y", and the
 * shared names in STIHeader and STSIHeader), so a stored value alone does not say which group it
 * came from. IndType's two values spell the names of the nested DeliveryType and rDelivery
 * classes.
 */
using System;
using System.Windows.Forms;

namespace FENLARIA.Common
{
	#region 基础定义

	/// <summary>
	/// A struct with no instance fields, used only as a namespace for its nested classes, so a
	/// SysIndDesc value carries no data. The nested classes are not static and have no instance
	/// members, so an instance of one of them also holds nothing. StoreUsed (1 to 16) and PSInd (1
	/// to 32) use distinct powers of two, so any set of them ORed together gives a unique number,
	/// e.g. _1 | _4 = 5, and each flag can be tested with a bitwise AND. AmountOrientation uses 0,
	/// 1 and -1. CollectType mixes string codes with an int.
	/// </summary>
	public struct SysIndDesc
	{
        /// <summary>
        /// 应收付订单类型
        /// </summary>
        public class RecPay_OrderType
        {
            /// <summary>
            /// 收款
            /// </summary>
            public const string Receive = "Receive";
            /// <summary>
            /// 付款
            /// </summary>
            public const string Pay = "Pay";
        }

        /// <summary>
        /// 应收付数据来源
        /// </summary>
        public class RecPay_DataSource
        {
            /// <summary>
            /// 订单
            /// </summary>
            public const string Order = "Order";
            /// <summary>
            /// 分销
            /// </summary>
            public const string Distribution = "Distribution";
            /// <summary>
            /// 物流
            /// </summary>
            public const string Logistics = "Logistics";
        }

        /// <summary>
        /// 订单的操作指示
        /// </summary>
        public class OrderOperate
        {
            /// <summary>
            /// 操作指示 新建
            /// </summary>			
            public const string Create = "Create";
            /// <summary>
            /// 操作指示 编辑
            /// </summary>
            public const string Edit = "Edit";
            /// <summary>
            /// 操作指示 取消
            /// </summary>
            public const string Cancel = "Cancel";
            /// <summary>
            /// 操作指示 审核
            /// </summary>
            public const string Approve = "Approve";
            /// <summary>
            /// 操作指示 送出
            /// </summary>
            public const string Send = "Send";
            /// <summary>
            /// 操作指示 接受
            /// </summary>
            public const string Accept = "Accept";
            /// <summary>
            /// 操作指示 同意
            /// </summary>
            public const string Agree = "Agree";
            /// <summary>
            /// 操作指示 不同意
            /// </summary>
            public const string Disagree = "Disagree";
            /// <summary>
            /// 操作指示 已完成
            /// </summary>
            public const string Finished = "Finished";
            /// <summary>
            /// 操作指示 确认
            /// </summary>
            public const string Confirm = "Confirm";
            /// <summary>
            /// 操作指示 确认取消
            /// </summary>
            public const string ConfirmCancel = "ConfirmCancel";
            
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        public class AuditStatus
		{
            /// <summary>
            /// 新建未送出
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 等待审核
            /// </summary>			
            public const string WaitApprove = "WaitApprove";
            /// <summary>
            /// 审核中
            /// </summary>
            public const string Approving = "Approving";
            /// <summary>
            /// 同意
            /// </summary>
            public const string Agreeed = "Agreeed";
            /// <summary>
            /// 不同意
            /// </summary>
            public const string Disagree = "Disagree";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Cancelled = "Cancelled";
		}

        /// <summary>
        /// 出库单类型
        /// </summary>
        public class STOHeader
        {
            /// <summary>
            /// 销售出库
            /// </summary>
            public const string SalesOutStore = "SalesOutStore";
            /// <summary>
            /// 销售直接出库
            /// </summary>
            public const string SalesDirectOutStore = "SalesDirectOutStore";
            /// <summary>
            /// 采购退货出库
            /// </summary>
            public const string PurchaseReturnOutStore = "PurchaseReturnOutStore";
            /// <summary>
            /// 采购退货直接出库
            /// </summary>
            public const string PurchaseReturnDirectOutStore = "PurchaseReturnDirectOutStore";
            /// <summary>
            /// 调拨出库单
            /// </summary>
            public const string TransferOutStore = "TransferOutStore";
            /// <summary>
            ///  调拨直接出库单
            /// </summary>
            public const string TransferDirecOutStore = "TransferDirecOutStore";
            /// <summary>
            /// 配送出库单
            /// </summary>
            public const string DGoodsOutStore = "DGoodsOutStore";
            /// <summary>
            /// 配送直接出库单
            /// </summary>
            public const string DGoodsDirectOutStore = "DGoodsDirectOutStore";
            /// <summary>
            /// 零售出库单
            /// </summary>
            public const string RetailOutStore = "RetailOutStore";
            /// <summary>
            /// 零售直接出库单
            /// </summary>
            public const string RetailDirectOutStore = "RetailDirectOutStore";
            /// <summary>
            /// 加工组件出库
            /// </summary>
            public const string PGoodsOutStore = "PGoodsOutStore";
            /// <summary>
            /// 加工组件直接出库
            /// </summary>
            public const string PGoodsDirectOutStore = "PGoodsDirectOutStore";
            /// <summary>
            /// 领用出库
            /// </summary>
            public const string MaterialOutStore = "MaterialOutStore";
            /// <summary>
            /// 领用单直接出库
            /// </summary>
            public const string MaterialDirectOutStore = "MaterialDirectOutStore";
            /// <summary>
            /// 期初盘点出库
            /// </summary>
            public const string BalanceOutStore = "BalanceOutStore";
        }

        // 调出单的类型
        public class STOHeader_RelationType
        {
            /// <summary>
            /// 批发退货-出库单
            /// </summary>
            public const string ReturnOut = "ReturnOut";
            /// <summary>
            /// 零售退货-出库单
            /// </summary>			
            public const string DReturnOut = "DReturnOut";
            /// <summary>
            /// 批发销售-出库单
            /// </summary>			
            public const string SellOut = "SellOut";
            /// <summary>
            /// 零售销售-出库单
            /// </summary>			
            public const string DSellOut = "DSellOut";
            /// <summary>
            /// 批发调拨-出库单
            /// </summary>			
            public const string MoveOut = "MoveOut";
            /// <summary>
            /// 零售调拨-出库单
            /// </summary>			
            public const string ShopRetProdOut = "ShopRetProdOut";
            /// <summary>
            /// 商场退货-出库单
            /// </summary>			
            public const string RationingOut = "RationingOut";
            /// <summary>
            /// 盘点-出库单
            /// </summary>			
            public const string TakeOut = "TakeOut";
            /// <summary>
            /// 调整-出库单
            /// </summary>			
            public const string CorrectOut = "CorrectOut";
            /// <summary>
            /// 仓库调拨-出库单
            /// </summary>			
            public const string AllocationOut = "AllocationOut";
            /// <summary>
            /// 仓库调拨-出库单
            /// </summary>			
            public const string ShiftOut = "ShiftOut";
        }

        /// <summary>
        /// 出库单是否标志
        /// </summary>
        public class STOHeader_HT
        {
            /// <summary>
            /// 否
            /// </summary>
            public const string N = "N";
            /// <summary>
            /// 是
            /// </summary>
            public const string Y = "Y";
        }

		/// <summary>
		/// 入库单类型
		/// </summary>
		public class STIHeader
		{
			/// <summary>
			/// 采购入库
			/// </summary>
			public const string PurchaseInStore = "PurchaseInStore";
			/// <summary>
			/// 采购直接入库
			/// </summary>
			public const string PurchaseDirectInStore = "PurchaseDirectInStore";
			/// <summary>
			/// 库存初始化入库单
			/// </summary>
			public const string InitPurchaseDirectInStore = "InitPurchaseDirectInStore";
			/// <summary>
			/// 期初盘点入库
			/// </summary>
			public const string BalanceInStore = "BalanceInStore";
			/// <summary>
			/// 销售入库
			/// </summary>
			public const string SalesReturnInStore = "SalesReturnInStore";
			/// <summary>
			/// 销售直接入库
			/// </summary>
			public const string SalesReturnDirectInStore = "SalesReturnDirectInStore";
			/// <summary>
			/// 采购退货入库
			/// </summary>
			public const string PGoodsReturnInStore = "PGoodsReturnInStore";
			/// <summary>
			/// 采购退货直接入库
			/// </summary>
			public const string PGoodsReturnDirectInStore = "PGoodsReturnDirectInStore";
			/// <summary>
			/// 配送退货入库单
			/// </summary>
			public const string DGoodsReturnInStore = "DGoodsReturnInStore";
			/// <summary>
			/// 配送退货直接入库单
			/// </summary>
			public const string DGoodsReturnDirectInStore = "DGoodsReturnDirectInStore";
			/// <summary>
			/// 调拨入库单
			/// </summary>
			public const string TransferInStore = "TransferInStore";
			/// <summary>
			///  调拨直接入库单
			/// </summary>
			public const string TransferDirecInStore = "TransferDirecInStore";
			/// <summary>
			/// 零售退货入库
			/// </summary>
			public const string RetailReturnInStore = "RetailReturnInStore";
			/// <summary>
			/// 零售退货直接入库
			/// </summary>
			public const string RetailReturnDirectInStore = "RetailReturnDirectInStore";
			/// <summary>
			/// 自制件入库单
			/// </summary>
			public const string SelfProductInStore = "SelfProductInStore";
			/// <summary>
			/// 自制件直接入库单
			/// </summary>
			public const string SelfProductDirectInStore = "SelfProductDirectInStore";
			/// <summary>
			/// 零售入库单
			/// </summary>
			public const string RetailInStore = "RetailInStore";
			/// <summary>
			/// 退料入库单
			/// </summary>
			public const string MaterialReturnInStore = "MaterialReturnInStore";
			/// <summary>
			/// 退料直接入库单
			/// </summary>
			public const string MaterialReturnDirectInStore = "MaterialReturnDirectInStore";
		}

        // 调入单的类型
        public class STIHeader_RelationType
        {
            /// <summary>
            /// 批发退货-入库单
            /// </summary>
            public const string ReturnIn = "ReturnIn";
            /// <summary>
            /// 零售退货-入库单
            /// </summary>			
            public const string DReturnIn = "DReturnIn";
            /// <summary>
            /// 批发采购-入库单
            /// </summary>			
            public const string PurchaseIn = "PurchaseIn";
            /// <summary>
            /// 零售采购-入库单
            /// </summary>
            public const string DPurchaseIn = "DPurchaseIn";
            /// <summary>
            /// 批发调拨-入库单
            /// </summary>			
            public const string MoveIn = "MoveIn";
            /// <summary>
            /// 零售调拨-入库单
            /// </summary>			
            public const string ShopRetProdIn = "ShopRetProdIn";
            /// <summary>
            /// 领/退料-入库单
            /// </summary>
            public const string RationingIn = "RationingIn";
            /// <summary>
            /// 盘点-入库单
            /// </summary>			
            public const string TakeIn = "TakeIn";
            /// <summary>
            /// 调整-入库单
            /// </summary>			
            public const string CorrectIn = "CorrectIn";
            /// <summary>
            /// 仓库调拨-入库单
            /// </summary>			
            public const string AllocationIn = "AllocationIn";
            /// <summary>
            /// 仓库调拨-入库单
            /// </summary>			
            public const string ShiftIn = "ShiftIn";
        }

        /// <summary>
        /// 内借入库单类型
        /// </summary>
        public class STSIHeader
        {
            /// <summary>
            /// 采购退货入库
            /// </summary>
            public const string PGoodsReturnInStore = "PGoodsReturnInStore";
            /// <summary>
            /// 配送退货入库单
            /// </summary>
            public const string DGoodsReturnInStore = "DGoodsReturnInStore";
            /// <summary>
            /// 调拨入库单
            /// </summary>
            public const string TransferInStore = "TransferInStore";
            /// <summary>
            ///  调拨直接入库单
            /// </summary>
            public const string TransferDirecInStore = "TransferDirecInStore";
            /// <summary>
            /// 零售退货入库
            /// </summary>
            public const string RetailReturnInStore = "RetailReturnInStore";
            /// <summary>
            /// 采购入库
            /// </summary>
            public const string PurchaseInStore = "PurchaseInStore";
            /// <summary>
            /// 销售入库
            /// </summary>
            public const string SalesReturnInStore = "SalesReturnInStore";
        }

        // 内借出入类型
        public class STSIHeader_RelationType
        {
            /// <summary>
            /// 商场退货-入库单
            /// </summary>
            public const string ShopRetIn = "ShopRetIn";
            /// <summary>
            /// 商场退货-出库单
            /// </summary>			
            public const string DShopRetIn = "DShopRetIn";
            /// <summary>
            /// 领/退料-入库单
            /// </summary>
            public const string RationingIn = "RationingIn";
            /// <summary>
            /// 调拨-入库单
            /// </summary>			
            public const string ShiftIn = "ShiftIn";
            /// <summary>
            /// 部门之间-入库单
            /// </summary>
            public const string DeptIn = "DeptIn";
            /// <summary>
            /// 人员之间-入库单
            /// </summary>
            public const string PersonIn = "PersonIn";
            /// <summary>
            /// 部门之间-出库单
            /// </summary>
            public const string DDeptIn = "DDeptIn";
            /// <summary>
            /// 人员之间-出库单
            /// </summary>
            public const string DPersonIn = "DPersonIn";
            /// <summary>
            /// 领料单出库
            /// </summary>
            public const string DRationingOut = "DRationingOut";
        }

        // 内借出入类型
        public class STSOHeader_RelationType
        {
            /// <summary>
            /// 领/退料-出库单
            /// </summary>
            public const string RationingOut = "RationingOut";
            /// <summary>
            /// 调拨-出库单
            /// </summary>
            public const string ShiftOut = "ShiftOut";
            /// <summary>
            /// 部门之间-出库单
            /// </summary>
            public const string DeptOut = "DeptOut";
            /// <summary>
            /// 人员之间-出库单
            /// </summary>
            public const string PersonOut = "PersonOut";
            /// <summary>
            /// 部门之间-出库单
            /// </summary>
            public const string DDeptOut = "DDeptOut";
            /// <summary>
            /// 人员之间-出库单
            /// </summary>
            public const string DPersonOut = "DPersonOut";
            /// <summary>
            /// 商场退货-出库单
            /// </summary>
            public const string ShopRetOut = "ShopRetOut";
        }

        /// <summary>
        /// 单据的数据状态
        /// </summary>
        public class Status
		{
            /// <summary>
            /// 新建状态
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 等待审核
            /// </summary>			
            public const string WaitApproved = "WaitApproved";
            /// <summary>
            /// 审核未通过
            /// </summary>
            public const string AppNoPass = "AppNoPass";
            /// <summary>
            /// 已审核
            /// </summary>
            public const string Approved = "Approved";
            /// <summary>
            /// 已作废
            /// </summary>
            public const string Cancelled = "Cancelled";
            /// <summary>
            /// 配货
            /// </summary>
            public const string Rationing = "Rationing";
		}

		/// <summary>
		/// 更新类型
		/// </summary>
		public class UpdatedType
		{
			/// <summary>
			/// 缺陷修正
			/// </summary>
			public const string Bug = "Bug";
			/// <summary>
			/// 新功能
			/// </summary>
			public const string NewFunc = "NewFunc";
			/// <summary>
			/// 优化
			/// </summary>
			public const string Optimize = "Optimize";
		}

		/// <summary>
		/// 凭证类型
		/// </summary>
		public class VoucherType
		{
			/// <summary>
			/// 蓝字
			/// </summary>
			public const string Blue = "Blue";
			/// <summary>
			/// 正常
			/// </summary>
			public const string Normal = "Normal";
			/// <summary>
			/// 红字
			/// </summary>
			public const string Red = "Red";
		}

		/// <summary>
		/// 结转类型
		/// </summary>
		public class CarryOverType
		{ 
			/// <summary>
			/// 采购
			/// </summary>
			public const string ProductIn = "ProductIn";
			/// <summary>
			/// 销售
			/// </summary>
			public const string SaleOut = "SaleOut";
			/// <summary>
			/// 销退退入
			/// </summary>
			public const string SaleReturnIn = "SaleReturnIn";
			/// <summary>
			/// 采退退出
			/// </summary>
			public const string GoodsReturnIn = "GoodsReturnIn";
			/// <summary>
			/// 调拨出
			/// </summary>
			public const string GoodsDrawOut = "GoodsDrawOut";
			/// <summary>
			/// 领料出
			/// </summary>
			public const string DrawMaterialRet = "DrawMaterialRet";
			/// <summary>
			/// 盘亏出
			/// </summary>
			public const string CheckLossOut = "CheckLossOut";
			/// <summary>
			/// 盘盈入
			/// </summary>
			public const string CheckProfitIN = "CheckProfitIN";
            /// <summary>
            /// 加工领料单消库存
            /// </summary>
            public const string PSR = "PSR";
            /// <summary>
            /// 跟单领料单消库存
            /// </summary>
            public const string RIS = "RIS";

		}

        /// <summary>
        /// 分配数据来源
        /// </summary>
        public class AllocationInfo_DataSource
        {
            /// <summary>
            /// 商品
            /// </summary>
            public const string GoodsAllocate = "GoodsAllocate";
            /// <summary>
            /// 非商品
            /// </summary>
            public const string ProductAllocate = "ProductAllocate";
        }

		/// <summary>
		/// 数据生成的类型
		/// </summary>
		public class VoucherDataSource
		{
			/// <summary>
			/// 人工
			/// </summary>
			public const string Manual = "Manual";
			/// <summary>
			/// 结转库存
			/// </summary>
			public const string CarryOverStocks = "CarryOverStocks";
			/// <summary>
			/// 其它结转
			/// </summary>
			public const string OtherBusiness = "OtherBusiness";
			/// <summary>
			/// 其它往来
			/// </summary>
			public const string OtherBalance = "OtherBalance";
			/// <summary>
			/// 费用报销
			/// </summary>
			public const string FeeClaim = "FeeClaim";
			/// <summary>
			/// 项目结算
			/// </summary>
			public const string ProjectBalance = "ProjectBalance";
			/// <summary>
			/// 异常单据
			/// </summary>
			public const string Abnormal = "Abnormal";
			/// <summary>
			/// 收退款
			/// </summary>
			public const string BackMoney = "BackMoney";
			/// <summary>
			/// 提款
			/// </summary>
			public const string DrawMoney = "DrawMoney";
			/// <summary>
			/// 实际收付款
			/// </summary>
			public const string ActualRecPay = "ActualRecPay";
			/// <summary>
			/// 应收付
			/// </summary>
			public const string NeedRecPay = "NeedRecPay";
			/// <summary>
			/// 自动期末结转
			/// </summary>
			public const string AutoFinalCarryOver = "AutoFinalCarryOver";
            /// <summary>
            /// 应收付调汇
            /// </summary>
            public const string RevPayAdjust = "RevPayAdjust";
		}

		/// <summary>
		/// 业务类型枚举
		/// </summary>
		public class BusinessType
		{
			/// <summary>
			/// 采购
			/// </summary>
			public const string Purchase = "Purchase";
			/// <summary>
			/// 销售
			/// </summary>
			public const string Sale = "Sale";
			/// <summary>
			/// 收款
			/// </summary>
			public const string Receive = "Receive";
			/// <summary>
			/// 付款
			/// </summary>
			public const string Pay = "Pay";
			/// <summary>
			/// 其他收款
			/// </summary>
			public const string Other_Rev = "Other_Rev";
			/// <summary>
			/// 其他付款
			/// </summary>
			public const string Other_Pay = "Other_Pay";
			/// <summary>
			/// 采购退款
			/// </summary>
			public const string PurchaseRet = "PurchaseRet";
			/// <summary>
			///销售退货 
			/// </summary>
			public const string SaleRet = "SaleRet";
		}

		/// <summary>
		/// 凭证字号类型
		/// </summary>
		public class VoucherNo
		{
			/// <summary>
			/// 银行存款收款
			/// </summary>
			public const string BankIn = "BankIn";
			/// <summary>
			/// 银行存款付款
			/// </summary>
			public const string BankOUt = "BankOUt";
			/// <summary>
			/// 现金收款
			/// </summary>
			public const string CashIn = "CashIn";
			/// <summary>
			/// 现金付款
			/// </summary>
			public const string CashOut = "CashOut";
			/// <summary>
			/// 转账
			/// </summary>
			public const string Transfer = "Transfer";
		}

		/// <summary>
		/// 子系统名称
		/// </summary>
		public class SubSystemName
		{
			/// <summary>
			/// BC
			/// </summary>
			public const string BC = "BC";
			/// <summary>
			/// Common
			/// </summary>
			public const string CM = "CM";
			/// <summary>
			/// 客户自建区
			/// </summary>
			public const string CR = "CR";
			/// <summary>
			/// MY
			/// </summary>
			public const string MY = "MY";
			/// <summary>
			/// OA
			/// </summary>
			public const string OA = "OA";
			/// <summary>
			/// 工作报告
			/// </summary>
			public const string WD = "WD";
		}

		/// <summary>
		/// 变更类型
		/// </summary>
		public class ChangeType
		{
			/// <summary>
			/// 数据
			/// </summary>
			public const string Data = "Data";
			/// <summary>
			/// 数据库脚本
			/// </summary>
			public const string DBScript = "DBScript";
		}

		/// <summary>
		/// 结算单结算类型
		/// </summary>
		public class BalanceHeader_BalType
		{
			/// <summary>
			/// 应付往来
			/// </summary>
			public const string RevPayable = "RevPayable";
			/// <summary>
			/// 实付账款
			/// </summary>
			public const string Payed = "Payed";
			/// <summary>
			/// 实付其他
			/// </summary>
			public const string OtherPay = "OtherPay";
			/// <summary>
			/// 实收账款
			/// </summary>
			public const string Received = "Received";
			/// <summary>
			/// 实收其他
			/// </summary>
			public const string OtherReceive = "OtherReceive";
		}

		/// <summary>
		/// 物流设置结算类型
		/// </summary>
		public class SettleAccounts_Settletype
		{
			/// <summary>
			/// 按月
			/// </summary>
			public const string Month = "Month";
			/// <summary>
			/// 按半年
			/// </summary>
			public const string HalfYear = "HalfYear";
			/// <summary>
			/// 按年
			/// </summary>
			public const string Year = "Year";
			/// <summary>
			/// 按季
			/// </summary>
			public const string Season = "Season";
		}

		/// <summary>
		/// 仓库使用标志
		/// </summary>
		public class StoreUsed
		{
			/// <summary>
			/// 1
			/// </summary>
			public const int _1 = 1;
			/// <summary>
			/// 2
			/// </summary>
			public const int _2 = 2;
			/// <summary>
			/// 4
			/// </summary>
			public const int _4 = 4;
			/// <summary>
			/// 8
			/// </summary>
			public const int _8 = 8;
			/// <summary>
			/// 16
			/// </summary>
			public const int _16 = 16;
		}

		/// <summary>
		/// 结算明细数据类型
		/// </summary>
		public class BalanceDetail_DataType
		{
			/// <summary>
			/// 源数据
			/// </summary>
			public const string Source = "Source";
			/// <summary>
			/// 目标数据
			/// </summary>
			public const string Destination = "Destination";
		}

		/// <summary>
		/// 方向
		/// </summary>
		public class Orientation
		{
			/// <summary>
			/// 科目账户
			/// </summary>
			public const string AccounOf = "AccounOf";
			/// <summary>
			/// 核销项目
			/// </summary>
			public const string WriteOff = "WriteOff";
		}

		/// <summary>
		/// 财务报表
		/// </summary>
		public class FinanceReport
		{
			/// <summary>
			/// 资产负债表
			/// </summary>
			public const string BalanceSheet = "BalanceSheet";
			/// <summary>
			/// 损益表
			/// </summary>
			public const string ProfitStatement = "ProfitStatement";
			/// <summary>
			/// 现金流量表
			/// </summary>
			public const string CashFlowStatement = "CashFlowStatement";
		}

		/// <summary>
		/// 借款生成时间类型
		/// </summary>
		public class FeeApplyLending_CreateTimeType
		{
			/// <summary>
			/// 在之前 
			/// </summary>
			public const string Before = "Before";
			/// <summary>
			/// 与之同时
			/// </summary>
			public const string SameTime = "SameTime";
		}

		/// <summary>
		/// 备份类型
		/// </summary>
		public class BackupCopyType
		{
			/// <summary>
			/// 凭证
			/// </summary>
			public const string Voucher = "Voucher";
			/// <summary>
			/// 账
			/// </summary>
			public const string Ledger = "Ledger";
			/// <summary>
			/// 明细
			/// </summary>
			public const string Item = "Item";
			/// <summary>
			/// 资产负债
			/// </summary>
			public const string BalanceSheet = "BalanceSheet";
			/// <summary>
			/// 损益
			/// </summary>
			public const string Profit = "Profit";
			/// <summary>
			/// 现金流量
			/// </summary>
			public const string Flows = "Flows";
			/// <summary>
			/// 库存数量
			/// </summary>
			public const string StockGoods = "StockGoods";
			/// <summary>
			/// 现金日记账
			/// </summary>
			public const string Cash = "Cash";
			/// <summary>
			/// 银行现况日记账
			/// </summary>
			public const string Bank = "Bank";
		}

		/// <summary>
		/// 收付款申请类型
		/// </summary>
		public class OrderRecPayApply_ApplyType
		{
			/// <summary>
			/// 收款
			/// </summary>
			public const string Receive = "Receive";
			/// <summary>
			/// 付款
			/// </summary>
			public const string Pay = "Pay";
			/// <summary>
			/// 订单付款
			/// </summary>
			public const string OrderPay = "OrderPay";
			/// <summary>
			/// 订单收款
			/// </summary>
			public const string OrderRec = "OrderRec";
			/// <summary>
			/// 退款
			/// </summary>
			public const string ReturnPay = "ReturnPay";
			/// <summary>
			/// 退款
			/// </summary>
			public const string ReturnRec = "ReturnRec";

		}


		/// <summary>
		/// 关联申请状态
		/// </summary>
		public class RelationApply_Status
		{
			/// <summary>
			/// 有效状态
			/// </summary>
			public const string A = "A";
			/// <summary>
			/// 取消
			/// </summary>
			public const string C = "C";
			/// <summary>
			/// 新建
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// 审批不通过
			/// </summary>
			public const string R = "R";
			/// <summary>
			/// 等待审批
			/// </summary>
			public const string S = "S";

		}

		/// <summary>
		/// 客户审核标志
		/// </summary>
		public class Customer_ApprovedInd
		{
			/// <summary>
			/// D新建
			/// </summary>
			public const string D = "D";
			/// <summary>
			/// N无效 
			/// </summary>			
			public const string N = "N";
			/// <summary>
			/// Y有效
			/// </summary>			
			public const string Y = "Y";
			/// <summary>
			/// W等待审核
			/// </summary>			
			public const string W = "W";
			/// <summary>
			/// C取消
			/// </summary>			
			public const string C = "C";
		}

		/// <summary>
		/// 客户有效标志
		/// </summary>
		public class Customer_ActiveInd
		{
			/// <summary>
			///  N无效
			/// </summary>			
			public const string N = "N";
			/// <summary>
			///  Y有效
			/// </summary>			
			public const string Y = "Y";
		}

		/// <summary>
		/// 我的客户标志
		/// </summary>
		public class MyCustomer_ActiveInd
		{
			/// <summary>
			///  待处理默认
			/// </summary>
			public const string N = "N";
			/// <summary>
			///  供应链
			/// </summary>
			public const string Y = "Y";
			/// <summary>
			///  客户
			/// </summary>
			public const string C = "C";
			/// <summary>
			///  网站
			/// </summary>
			public const string W = "W";
		}
		/// <summary>
		/// 发票递送方式
		/// </summary>
		public class InvoiceDeliveryType
		{
			/// <summary>
			/// EMS
			/// </summary>
			public const string EMS = "EMS";
			/// <summary>
			/// Express
			/// </summary>
			public const string Express = "Express";
			/// <summary>
			/// Post
			/// </summary>
			public const string Post = "Post";
		}

		/// <summary>
		/// 系统用户标志
		/// </summary>
		public class SysUserInfo_SysInd
		{
			/// <summary>
			/// 否
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// 是
			/// </summary>
			public const string Y = "Y";
			/// <summary>
			/// 系统管理员
			/// </summary>
			public const string Admin = "Admin";
		}


		/// <summary>
		/// 提款方式
		/// </summary>
		public class DrawMoneyMethod
		{
			/// <summary>
			/// 现金
			/// </summary>
			public const string Cash = "Cash";
			/// <summary>
			/// 票据
			/// </summary>
			public const string Bill = "Bill";
		}

		/// <summary>
		/// 金额方向
		/// </summary>
		public class AmountOrientation
		{
			/// <summary>
			/// 0
			/// </summary>
			public const int _0 = 0;
			/// <summary>
			/// 1
			/// </summary>
			public const int _1 = 1;
			/// <summary>
			/// -1
			/// </summary>
			public const int __1 = -1;
		}

		/// <summary>
		/// 登录控制有效标志
		/// </summary>
		public class LoginControlInfo_ActiveInd
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 科目类型
		/// </summary>
		public class SubjectInfo_SubjectType
		{
			/// <summary>
			/// 借方
			/// </summary>
			public const string C = "C";
			/// <summary>
			/// 贷方
			/// </summary>
			public const string P = "P";
		}

		/// <summary>
		/// 是否有效
		/// </summary>
		public class Effective
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 工作日历
		/// </summary>
		public class WorkCalendar
		{
			/// <summary>
			/// 工作日
			/// </summary>
			public const string WorkDate = "WorkDate";
			/// <summary>
			/// 休息日
			/// </summary>
			public const string Holiday = "Holiday";
			/// <summary>
			/// 法定假日
			/// </summary>
			public const string LawHoliday = "LawHoliday";
		}

		/// <summary>
		/// 审核值
		/// </summary>
		public class ApprovedValue
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 使用状态
		/// </summary>
		public class UseStatus
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 工作评价
		/// </summary>
		public class WorkEvaluation
		{
			/// <summary>
			/// ReExec
			/// </summary>
			public const string ReExec = "ReExec";
			/// <summary>
			/// Finished
			/// </summary>
			public const string Finished = "Finished";
		}

		/// <summary>
		/// 票据类型
		/// </summary>
		public class ReceiptType
		{
			/// <summary>
			/// 本票 【资产（承兑命令）】
			/// </summary>
			public const string PromisoryNote = "PromisoryNote";
			/// <summary>
			/// 汇票 【负债（承兑汇票）】
			/// </summary>
			public const string MoneyOrder = "MoneyOrder";
			/// <summary>
			/// 支票  【其他货币资金（转账支票）】
			/// </summary>
			public const string MoneyCHECKOrder = "MoneyCHECKOrder";
		}

		/// <summary>
		/// 性别
		/// </summary>
		public class Sex
		{
			/// <summary>
			/// M
			/// </summary>
			public const string M = "M";
			/// <summary>
			/// W
			/// </summary>
			public const string W = "W";
		}

		/// <summary>
		/// 删除单据标志S
		/// </summary>
		public class DelBill_IsS
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
			/// <summary>
			/// O
			/// </summary>
			public const string O = "O";
		}

		/// <summary>
		/// 删除单据标志D
		/// </summary>
		public class DelBill_IsD
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
			/// <summary>
			/// O
			/// </summary>
			public const string O = "O";
		}

		/// <summary>
		/// 删除单据标志R
		/// </summary>
		public class DelBill_IsR
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
			/// <summary>
			/// O
			/// </summary>
			public const string O = "O";
		}

		/// <summary>
		/// 收货人性别
		/// </summary>
		public class DConsigneeInfo_Sex
		{
			/// <summary>
			/// M
			/// </summary>
			public const string M = "M";
			/// <summary>
			/// W
			/// </summary>
			public const string W = "W";

		}

		/// <summary>
		/// 收货人消息标志
		/// </summary>
		public class DConsigneeInfo_Mes
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 员工有效标志
		/// </summary>
		public class EmployeeInfo_ActiveInd
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 收支平衡类型
		/// </summary>
		public class RevPayBalanceType
		{
			/// <summary>
			/// 收支平衡
			/// </summary>
			public const string Even = "Even";
			/// <summary>
			/// 收入盈余
			/// </summary>
			public const string Lucre = "Lucre";
			/// <summary>
			/// 收入亏损
			/// </summary>
			public const string Loss = "Loss";
		}

		/// <summary>
		/// 收付科目类型
		/// </summary>
		public class RevPaySubjectType
		{
			/// <summary>
			/// 预收
			/// </summary>
			public const string PreRev = "PreRev";
			/// <summary>
			/// 预付
			/// </summary>
			public const string PrePay = "PrePay";
			/// <summary>
			/// 应收
			/// </summary>
			public const string Rev = "Rev";
			/// <summary>
			/// 应付
			/// </summary>
			public const string Pay = "Pay";
		}
		/// <summary>
		/// 财务报表科目设置项目类型
		/// </summary>
		public class FinanceRptSubjectSet_ItemType
		{
			/// <summary>
			/// Big
			/// </summary>
			public const string Big = "Big";
			/// <summary>
			/// Small
			/// </summary>
			public const string Small = "Small";
		}

		/// <summary>
		/// 财务报表科目设置项目数据来源
		/// </summary>
		public class FinanceRptSubjectSet_ItemDataSource
		{
			/// <summary>
			/// Calculate
			/// </summary>
			public const string Calculate = "Calculate";
			/// <summary>
			/// NonCalculate
			/// </summary>
			public const string NonCalculate = "NonCalculate";
			/// <summary>
			/// Manual
			/// </summary>
			public const string Manual = "Manual";
		}

		/// <summary>
		/// 加班类型
		/// </summary>
		public class OverTimeType
		{
			/// <summary>
			/// 正常加班
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// 周末加班
			/// </summary>
			public const string W = "W";
			/// <summary>
			/// 法定节假日加班
			/// </summary>
			public const string L = "L";
		}

		/// <summary>
		/// 纳税类型
		/// </summary>
		public class TaxPayingType
		{
			/// <summary>
			/// 小规模
			/// </summary>
			public const string SmallRate = "SmallRate";
            /// <summary>
            /// 一般纳税人
            /// </summary>
            public const string BigRate = "BigRate";
		}

		/// <summary>
		/// 文档文件类型
		/// </summary>
		public class DocumentFileType
		{
			/// <summary>
			/// DocumentTemplate
			/// </summary>
			public const string DocumentTemplate = "DocumentTemplate";
			/// <summary>
			/// CirculateApprove
			/// </summary>
			public const string CirculateApprove = "CirculateApprove";
			/// <summary>
			/// PersonalDocument
			/// </summary>
			public const string PersonalDocument = "PersonalDocument";
			/// <summary>
			/// CustomerAssessment
			/// </summary>
			public const string CustomerAssessment = "CustomerAssessment";
			/// <summary>
			/// WorkReport
			/// </summary>
			public const string WorkReport = "WorkReport";
			/// <summary>
			/// InformationCenter
			/// </summary>
			public const string InformationCenter = "InformationCenter";
			/// <summary>
			/// InformationExchange
			/// </summary>
			public const string InformationExchange = "InformationExchange";
		}

		/// <summary>
		/// 考勤数据导入字段
		/// </summary>
		public class AttendanceDataImport
		{
			/// <summary>
			/// EmployeeID
			/// </summary>
			public const string EmployeeID = "EmployeeID";
			/// <summary>
			/// EmployeeName
			/// </summary>
			public const string EmployeeName = "EmployeeName";
			/// <summary>
			/// WorkDate
			/// </summary>
			public const string WorkDate = "WorkDate";
			/// <summary>
			/// OnTime
			/// </summary>
			public const string OnTime = "OnTime";
			/// <summary>
			/// OnTimeSec
			/// </summary>
			public const string OnTimeSec = "OnTimeSec";
			/// <summary>
			/// OffTime
			/// </summary>
			public const string OffTime = "OffTime";
			/// <summary>
			/// OffTimeSec
			/// </summary>
			public const string OffTimeSec = "OffTimeSec";
		}

		/// <summary>
		/// 数据导入类型
		/// </summary>
		public class DataImportType
		{
			/// <summary>
			/// AttendanceDataImport
			/// </summary>
			public const string AttendanceDataImport = "AttendanceDataImport";
		}

		/// <summary>
		/// 假日类型
		/// </summary>
		public class Holiday
		{
			/// <summary>
			/// L
			/// </summary>
			public const string L = "L";
			/// <summary>
			/// D
			/// </summary>
			public const string D = "D";
			/// <summary>
			/// O
			/// </summary>
			public const string O = "O";
		}

		/// <summary>
		/// 财务相关项目类型
		/// </summary>
		public class FinRelatedItemsType
		{
			/// <summary>
			/// Other
			/// </summary>
			public const string Other = "Other";
			/// <summary>
			/// ActaulPayOut
			/// </summary>
			public const string ActaulPayOut = "ActaulPayOut";
			/// <summary>
			/// ActualPayIn
			/// </summary>
			public const string ActualPayIn = "ActualPayIn";
			/// <summary>
			/// ActualPay
			/// </summary>
			public const string ActualPay = "ActualPay";
			/// <summary>
			/// ActualRev
			/// </summary>
			public const string ActualRev = "ActualRev";
			/// <summary>
			/// ActualRevIn
			/// </summary>
			public const string ActualRevIn = "ActualRevIn";
			/// <summary>
			/// ActualRevOut
			/// </summary>
			public const string ActualRevOut = "ActualRevOut";
			/// <summary>
			/// ProjectPay
			/// </summary>
			public const string ProjectPay = "ProjectPay";
			/// <summary>
			/// ProjectRev
			/// </summary>
			public const string ProjectRev = "ProjectRev";
		}

		/// <summary>
		/// 系统控制参数类型
		/// </summary>
		public class ControlType
		{
			/// <summary>
			/// Computer
			/// </summary>
			public const string Computer = "Computer";
			/// <summary>
			/// GateWay
			/// </summary>
			public const string GateWay = "GateWay";
		}

		/// <summary>
		/// 企业科目类型
		/// </summary>
		public class EnterpriseSubjectType
		{
			/// <summary>
			/// NGO
			/// </summary>
			public const string NGO = "NGO";
			/// <summary>
			/// standard
			/// </summary>
			public const string standard = "standard";
			/// <summary>
			/// ualsybtz
			/// </summary>
			public const string ualsybtz = "ualsybtz";
			/// <summary>
			/// Institutions
			/// </summary>
			public const string Institutions = "Institutions";
			/// <summary>
			/// SmallBusines
			/// </summary>
			public const string SmallBusines = "SmallBusines";
		}

		/// <summary>
		/// 汇总类型
		/// </summary>
		public class CollectType
		{
			/// <summary>
			/// H
			/// </summary>
			public const string H = "H";
			/// <summary>
			/// C
			/// </summary>
			public const string C = "C";
			/// <summary>
			/// B
			/// </summary>
			public const string B = "B";
			/// <summary>
			/// 0
			/// </summary>
			public const int _0 = 0;
		}

		/// <summary>
		/// 财务设置项
		/// </summary>
		public class financeSetup
		{
			/// <summary>
			/// InitialStatus
			/// </summary>
			public const string InitialStatus = "InitialStatus";
			/// <summary>
			/// FirstAccountPeriod
			/// </summary>
			public const string FirstAccountPeriod = "FirstAccountPeriod";
			/// <summary>
			/// CurrAccountPeriod
			/// </summary>
			public const string CurrAccountPeriod = "CurrAccountPeriod";
			/// <summary>
			/// SubjectTypes
			/// </summary>
			public const string SubjectTypes = "SubjectTypes";
			/// <summary>
			/// FinalSettleM
			/// </summary>
			public const string FinalSettleM = "FinalSettleM";
			/// <summary>
			/// FinalSettleS
			/// </summary>
			public const string FinalSettleS = "FinalSettleS";
			/// <summary>
			/// FinalSettleHY
			/// </summary>
			public const string FinalSettleHY = "FinalSettleHY";
			/// <summary>
			/// FinalSettleY
			/// </summary>
			public const string FinalSettleY = "FinalSettleY";
		}

		/// <summary>
		/// 初始化状态
		/// </summary>
		public class InitialStatus
		{
			/// <summary>
			/// Initializing
			/// </summary>
			public const string Initializing = "Initializing";
			/// <summary>
			/// ConfirmedSubject
			/// </summary>
			public const string ConfirmedSubject = "ConfirmedSubject";
			/// <summary>
			/// Finished
			/// </summary>
			public const string Finished = "Finished";
		}

		/// <summary>
		/// 数据库变更日志库名
		/// </summary>
		public class DBChangeLog_DBName
		{
			/// <summary>
			/// CustDB
			/// </summary>
			public const string CustDB = "CustDB";
			/// <summary>
			/// CenterDB
			/// </summary>
			public const string CenterDB = "CenterDB";
			/// <summary>
			/// Retail
			/// </summary>
			public const string Retail = "Retail";
			/// <summary>
			/// Double
			/// </summary>
			public const string Double = "Double";
		}

		/// <summary>
		/// 登录返回值
		/// </summary>
		public class LoginReturnValue
		{
			/// <summary>
			/// OK	ok	登录成功
			/// </summary>
			public const string OK = "OK";
			/// <summary>
			/// CustDBConfigError	custdbconfigerror	
			/// </summary>
			public const string CustDBConfigError = "CustDBConfigError";
			/// <summary>
			/// CustWaitEmail	custwaitemail	待邮件验证
			/// </summary>
			public const string CustWaitEmail = "CustWaitEmail";
			/// <summary>
			/// CustCodeError	custcodeerror	客户名错误
			/// </summary>
			public const string CustCodeError = "CustCodeError";
			/// <summary>
			/// ServiceOut	serviceout	账号服务过期
			/// </summary>
			public const string ServiceOut = "ServiceOut";
			/// <summary>
			/// UserCountOut	usercountover	用户数超额
			/// </summary>
			public const string UserCountOut = "UserCountOut";
			/// <summary>
			/// UserNameError	nouser	用户不存在
			/// </summary>
			public const string UserNameError = "UserNameError";
			/// <summary>
			/// PasswordError	passworderror	密码错误
			/// </summary>
			public const string PasswordError = "PasswordError";
			/// <summary>
			/// WebError	weberror	Web服务错误
			/// </summary>
			public const string WebError = "WebError";
			/// <summary>
			/// WSError	wserror	WebService地址错误，连接超时
			/// </summary>
			public const string WSError = "WSError";
			/// <summary>
			/// SizeOut	空间过小
			/// </summary>
			public const string SizeOut = "SizeOut";
		}

		/// <summary>
		/// 用车类型
		/// </summary>
		public class CarUseType
		{
			/// <summary>
			/// 1
			/// </summary>
			public const int _1 = 1;
			/// <summary>
			/// 2
			/// </summary>
			public const int _2 = 2;
		}

		/// <summary>
		/// 车辆使用状态
		/// </summary>
		public class CarUseStatus
		{
			/// <summary>
			/// Reserve
			/// </summary>
			public const string Reserve = "Reserve";
			/// <summary>
			/// Use
			/// </summary>
			public const string Use = "Use";
			/// <summary>
			/// Idle
			/// </summary>
			public const string Idle = "Idle";
		}

		/// <summary>
		/// 辅助核算
		/// </summary>
		public class AssitCalculate
		{
			/// <summary>
			/// GoodsStock
			/// </summary>
			public const string GoodsStock = "GoodsStock";
			/// <summary>
			/// Orders
			/// </summary>
			public const string Orders = "Orders";
			/// <summary>
			/// Dept
			/// </summary>
			public const string Dept = "Dept";
			/// <summary>
			/// Dept_Employee
			/// </summary>
			public const string Dept_Employee = "Dept_Employee";
			/// <summary>
			/// InterCourseCust
			/// </summary>
			public const string InterCourseCust = "InterCourseCust";
		}

		/// <summary>
		/// PS标志
		/// </summary>
		public class PSInd
		{
			/// <summary>
			/// 1
			/// </summary>
			public const int _1 = 1;
			/// <summary>
			/// 2
			/// </summary>
			public const int _2 = 2;
			/// <summary>
			/// 4
			/// </summary>
			public const int _4 = 4;
			/// <summary>
			/// 8
			/// </summary>
			public const int _8 = 8;
			/// <summary>
			/// 16
			/// </summary>
			public const int _16 = 16;
			/// <summary>
			/// 32
			/// </summary>
			public const int _32 = 32;
		}

		/// <summary>
		/// 计算类型
		/// </summary>
		public class ReckonType
		{
			/// <summary>
			/// Line
			/// </summary>
			public const string Line = "Line";
			/// <summary>
			/// KG
			/// </summary>
			public const string KG = "KG";
		}

		/// <summary>
		/// 送货类型
		/// </summary>
		public class DeliveryType
		{
			/// <summary>
			/// D
			/// </summary>
			public const string D = "D";
			/// <summary>
			/// S
			/// </summary>
			public const string S = "S";
		}

		/// <summary>
		/// 商品申请单位
		/// </summary>
		public class GoodsApply_ApplyUnit
		{
			/// <summary>
			/// D
			/// </summary>
			public const string D = "D";
			/// <summary>
			/// P
			/// </summary>
			public const string P = "P";
		}

		/// <summary>
		/// 送货方式
		/// </summary>
		public class rDelivery
		{
			/// <summary>
			/// P
			/// </summary>
			public const string P = "P";
			/// <summary>
			/// V
			/// </summary>
			public const string V = "V";
		}

		/// <summary>
		/// 订单D类型
		/// </summary>
		public class Orders_DType
		{
			/// <summary>
			/// D
			/// </summary>
			public const string D = "D";
			/// <summary>
			/// V
			/// </summary>
			public const string V = "V";
			/// <summary>
			/// S
			/// </summary>
			public const string S = "S";
			/// <summary>
			/// P
			/// </summary>
			public const string P = "P";
		}

		/// <summary>
		/// 对象发送日志
		/// </summary>
		public class ObjectSendLog
		{
			/// <summary>
			/// Send
			/// </summary>
			public const string Send = "Send";
			/// <summary>
			/// Accept
			/// </summary>
			public const string Accept = "Accept";
			/// <summary>
			/// Return
			/// </summary>
			public const string Return = "Return";
			/// <summary>
			/// Cancel
			/// </summary>
			public const string Cancel = "Cancel";
		}

		/// <summary>
		/// 服务类型
		/// </summary>
		public class ServiceType
		{
			/// <summary>
			/// Function
			/// </summary>
			public const string Function = "Function";
			/// <summary>
			/// Space
			/// </summary>
			public const string Space = "Space";
			/// <summary>
			/// WebSite
			/// </summary>
			public const string WebSite = "WebSite";
			/// <summary>
			/// anti
			/// </summary>
			public const string antiFake = "antiFake";
		}

		/// <summary>
		/// 文章发布组类型
		/// </summary>
		public class ArticleReleaseGroup_Type
		{
			/// <summary>
			/// M
			/// </summary>
			public const string M = "M";
			/// <summary>
			/// S
			/// </summary>
			public const string S = "S";

		}

		/// <summary>
		/// 车辆单据类型
		/// </summary>
		public class CarDocumentType
		{
			/// <summary>
			/// 违章Violation,
			/// </summary>
			public const string Violation = "Violation";
			/// <summary>
			/// 汽车保险CarInsurance,
			/// </summary>
			public const string CarInsurance = "CarInsurance";
			/// <summary>
			/// 汽车费用CarFees
			/// </summary>
			public const string CarFees = "CarFees";
			/// <summary>
			/// 车辆加油CarFuel,
			/// </summary>
			public const string CarFuel = "CarFuel";
			/// <summary>
			/// 车辆保养CarMaintain,
			/// </summary>
			public const string CarMaintain = "CarMaintain";
			/// <summary>
			/// 车辆检修CarReview,
			/// </summary>
			public const string CarReview = "CarReview";
			/// <summary>
			/// 车辆维修CarRepair
			/// </summary>
			public const string CarRepair = "CarRepair";
			/// <summary>
			/// 行车记录CarUse
			/// </summary>
			public const string CarUse = "CarUse";
		}

		/// <summary>
		/// 车辆费用科目
		/// </summary>
		public class TruckFeeSubject
		{
			/// <summary>
			/// 保险费
			/// </summary>
			public const string BXF = "BXF";
			/// <summary>
			/// 维修费
			/// </summary>
			public const string WXF = "WXF";
			/// <summary>
			/// 加油费
			/// </summary>
			public const string JYF = "JYF";
			/// <summary>
			/// 养路费
			/// </summary>
			public const string YLF = "YLF";
			/// <summary>
			/// 过桥、过路费
			/// </summary>
			public const string GQF = "GQF";
			/// <summary>
			/// 停车费
			/// </summary>
			public const string TCF = "TCF";
			/// <summary>
			/// 洗车费
			/// </summary>
			public const string XCF = "XCF";
			/// <summary>
			/// 违章罚款
			/// </summary>
			public const string WZFK = "WZFK";
			/// <summary>
			/// 年审
			/// </summary>
			public const string NSF = "NSF";
			/// <summary>
			/// 其他
			/// </summary>
			public const string OTF = "OTF";
		}

		/// <summary>
		/// 存货计价方式
		/// </summary>
		public class GoodCustCalcType
		{
			/// <summary>
			/// FIFO
			/// </summary>
			public const string FIFO = "FIFO";
			/// <summary>
			/// AVG
			/// </summary>
			public const string AVG = "AVG";
		}

		/// <summary>
		/// 付款方式
		/// </summary>
		public class AccountPayMethod
		{
			/// <summary>
			/// 银行
			/// </summary>
			public const string Bank = "Bank";
			/// <summary>
			/// 现金
			/// </summary>
			public const string Cash = "Cash";
		}

		/// <summary>
		/// 收款方式
		/// </summary>
		public class AccountReceiveMethod
		{
			/// <summary>
			/// 银行收款
			/// </summary>
			public const string BankReceive = "BankReceive";
			/// <summary>
			/// 现金收款
			/// </summary>
			public const string CashReceive = "CashReceive";
		}

		/// <summary>
		/// 计税方式
		/// </summary>
		public class CalcTaxType
		{
			/// <summary>
			/// 合并计税
			/// </summary>
			public const string MergeTax = "MergeTax";
			/// <summary>
			/// 分开计税
			/// </summary>
			public const string SeperateTax = "SeperateTax";
		}

		/// <summary>
		/// 控制有效标志
		/// </summary>
		public class ControlActiveInd
		{
			/// <summary>
			/// N
			/// </summary>
			public const string N = "N";
			/// <summary>
			/// Y
			/// </summary>
			public const string Y = "Y";
		}

		/// <summary>
		/// 收货人操作类型
		/// </summary>
		public class DConsigneeInfo_ActionType
		{
			/// <summary>
			/// C
			/// </summary>
			public const string C = "C";
			/// <summary>
			/// D
			/// </summary>
			public const string D = "D";
		}

		/// <summary>
		/// 删除单据R或S
		/// </summary>
		public class DelBill_ROrS
		{
			/// <summary>
			/// R
			/// </summary>
			public const string R = "R";
			/// <summary>
			/// S
			/// </summary>
			public const string S = "S";
		}

		/// <summary>
		/// 我的客户类型
		/// </summary>
		public class MyCustomer_CustomerType
		{
			/// <summary>
			///  CC
			/// </summary>
			public const string CC = "CC";
			/// <summary>
			///  CP
			/// </summary>
			public const string CP = "CP";
			/// <summary>
			///  CS
			/// </summary>
			public const string CS = "CS";
			/// <summary>
			///  CV
			/// </summary>
			public const string CV = "CV";
			/// <summary>
			///  DD
			/// </summary>
			public const string DD = "DD";
			/// <summary>
			///  PC
			/// </summary>
			public const string PC = "PC";
			/// <summary>
			///  RR
			/// </summary>
			public const string RR = "RR";
			/// <summary>
			///  SC
			/// </summary>
			public const string SC = "SC";
			/// <summary>
			///  VC
			/// </summary>
			public const string VC = "VC";
		}
	}
	#endregion

	/// <summary>
	/// 标志类型
	/// </summary>
	public class IndType
	{
		/// <summary>
		/// DeliveryType
		/// </summary>
		public const string DeliveryType = "DeliveryType";
		/// <summary>
		/// rDelivery
		/// </summary>
		public const string rDelivery = "rDelivery";
	}
}
