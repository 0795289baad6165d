/*
 * Defines a string-backed value type that acts like an enumeration of named keys. Each static
 * property wraps one fixed string in a new instance, and ToString hands that string back. The
 * constructor is private, so code outside the struct can only get values through these properties
 * or through default(IDCodeInfoType), whose field is null. Callers compare values with Equals,
 * which for a struct compares the wrapped string field, because no == operator is declared.
 * Instances share no state, and no call order is required.
 */
namespace FENLARIA.Common
{
	/// <summary>
	/// Being a struct, every assignment or argument pass copies the single string reference, so
	/// copies compare equal to the original. A declared but unassigned field of this type holds
	/// default(IDCodeInfoType) rather than Empty. Writing a == b between two values does not
	/// compile, since the struct declares no operator; use a.Equals(b) or compare a.ToString() with
	/// b.ToString() instead.
	/// </summary>
	public struct IDCodeInfoType
	{
		/// <summary>
		/// Holds the only state of the struct and is written only by the private constructor, so a
		/// value never changes after creation. It is null only for default(IDCodeInfoType). Every
		/// named property passes a non-null literal, and Empty passes string.Empty.
		/// </summary>
		private string idcodeinfotype;
		/// <summary>
		/// Stores the argument as given, without checking for null, empty or duplicate text. Only
		/// the static properties below call it, so the set of non-default values is exactly the set
		/// of literals written in this struct.
		/// </summary>
		private IDCodeInfoType(string idcodeinfotype)
		{
			this.idcodeinfotype = idcodeinfotype;
		}

		/// <summary>
		/// Returns the wrapped string unchanged, with no formatting or fallback. For AccVoucher it
		/// returns "AccVoucher", for Empty it returns "", and for default(IDCodeInfoType) it
		/// returns null. Callers that concatenate or call methods on the result should allow for
		/// that null case.
		/// </summary>
		public override string ToString()
		{
			return this.idcodeinfotype;
		}

		#region 系统枚举量

		/// <summary>
		/// Wraps string.Empty, which is not the same as the default struct. Equals compares "" with
		/// null, so Empty.Equals(default(IDCodeInfoType)) is false, even though both are meant as
		/// "no key". Code that tests for a missing key may need to check both.
		/// </summary>
		public static IDCodeInfoType Empty
		{
			get
			{
				return new IDCodeInfoType(string.Empty);
			}
		}
		/// <summary>
		/// Like every property here, the getter builds a new instance on each read instead of
		/// caching one. This costs little, because the struct holds one reference.
		/// AccFlowBook.Equals(AccFlowBook) is true because the two copies wrap equal strings, not
		/// because they are the same object.
		/// </summary>
		public static IDCodeInfoType AccFlowBook
		{
			get
			{
				return new IDCodeInfoType("AccFlowBook");
			}
		}
		/// <summary>
		/// Apart from Empty, the string each property wraps matches its property name exactly,
		/// including case. Renaming a property in code does not change the text that ToString
		/// produces, and editing a literal changes it for every caller.
		/// </summary>
		public static IDCodeInfoType AccSubject
		{
			get
			{
				return new IDCodeInfoType("AccSubject");
			}
		}
		public static IDCodeInfoType AccTaxRate
		{
			get
			{
				return new IDCodeInfoType("AccTaxRate");
			}
		}
		public static IDCodeInfoType AccVoucher
		{
			get
			{
				return new IDCodeInfoType("AccVoucher");
			}
		}
		public static IDCodeInfoType AccVoucherDetail
		{
			get
			{
				return new IDCodeInfoType("AccVoucherDetail");
			}
		}
		/// <summary>
		/// ActualRecPayDataSource_P and ActualRecPayDataSource_R differ only in their final letter.
		/// String comparison in Equals is ordinal, so they are distinct keys. Nothing in this
		/// struct links them to each other or to RecPayDataSource_P and RecPayDataSource_R further
		/// down.
		/// </summary>
		public static IDCodeInfoType ActualRecPayDataSource_P
		{
			get
			{
				return new IDCodeInfoType("ActualRecPayDataSource_P");
			}
		}
		public static IDCodeInfoType ActualRecPayDataSource_R
		{
			get
			{
				return new IDCodeInfoType("ActualRecPayDataSource_R");
			}
		}
		public static IDCodeInfoType AllocationDetail
		{
			get
			{
				return new IDCodeInfoType("AllocationDetail");
			}
		}
		public static IDCodeInfoType AllocationInfo
		{
			get
			{
				return new IDCodeInfoType("AllocationInfo");
			}
		}
		public static IDCodeInfoType AllocationInfoAudit
		{
			get
			{
				return new IDCodeInfoType("AllocationInfoAudit");
			}
		}
		public static IDCodeInfoType AnnouncementInfo
		{
			get
			{
				return new IDCodeInfoType("AnnouncementInfo");
			}
		}
		public static IDCodeInfoType AttdStatistics
		{
			get
			{
				return new IDCodeInfoType("AttdStatistics");
			}
		}
		public static IDCodeInfoType AttdStatisticsDetail
		{
			get
			{
				return new IDCodeInfoType("AttdStatisticsDetail");
			}
		}
		public static IDCodeInfoType AttendanceRecords
		{
			get
			{
				return new IDCodeInfoType("AttendanceRecords");
			}
		}
		public static IDCodeInfoType AttendNotice
		{
			get
			{
				return new IDCodeInfoType("AttendNotice");
			}
		}
		public static IDCodeInfoType AuditInfo
		{
			get
			{
				return new IDCodeInfoType("AuditInfo");
			}
		}
		public static IDCodeInfoType CarApply
		{
			get
			{
				return new IDCodeInfoType("CarApply");
			}
		}
		/// <summary>
		/// The underscore in CarApply_ArrangeCode is part of the literal text. The struct has no
		/// parsing or parent lookup, so this value has no built-in relation to CarApply above.
		/// </summary>
		public static IDCodeInfoType CarApply_ArrangeCode
		{
			get
			{
				return new IDCodeInfoType("CarApply_ArrangeCode");
			}
		}
		public static IDCodeInfoType CarInfo
		{
			get
			{
				return new IDCodeInfoType("CarInfo");
			}
		}
		public static IDCodeInfoType CarInfoDetail
		{
			get
			{
				return new IDCodeInfoType("CarInfoDetail");
			}
		}
		public static IDCodeInfoType CarViolation
		{
			get
			{
				return new IDCodeInfoType("CarViolation");
			}
		}
		public static IDCodeInfoType ComProductDetail
		{
			get
			{
				return new IDCodeInfoType("ComProductDetail");
			}
		}
		public static IDCodeInfoType ConferAgenda
		{
			get
			{
				return new IDCodeInfoType("ConferAgenda");
			}
		}
		public static IDCodeInfoType ConferAttend
		{
			get
			{
				return new IDCodeInfoType("ConferAttend");
			}
		}
		public static IDCodeInfoType ConferenceInfo
		{
			get
			{
				return new IDCodeInfoType("ConferenceInfo");
			}
		}
		public static IDCodeInfoType ConferRecord
		{
			get
			{
				return new IDCodeInfoType("ConferRecord");
			}
		}
		public static IDCodeInfoType ConferRecordReader
		{
			get
			{
				return new IDCodeInfoType("ConferRecordReader");
			}
		}
		public static IDCodeInfoType CustCode
		{
			get
			{
				return new IDCodeInfoType("CustCode");
			}
		}
		public static IDCodeInfoType CustDistributionLink
		{
			get
			{
				return new IDCodeInfoType("CustDistributionLink");
			}
		}
		public static IDCodeInfoType CustFinanceInfo
		{
			get
			{
				return new IDCodeInfoType("CustFinanceInfo");
			}
		}
		public static IDCodeInfoType CustFuncInfo
		{
			get
			{
				return new IDCodeInfoType("CustFuncInfo");
			}
		}
		public static IDCodeInfoType CustomerAssessment
		{
			get
			{
				return new IDCodeInfoType("CustomerAssessment");
			}
		}
		public static IDCodeInfoType CustomerProdGroup
		{
			get
			{
				return new IDCodeInfoType("CustomerProdGroup");
			}
		}
		public static IDCodeInfoType CustProductStore
		{
			get
			{
				return new IDCodeInfoType("CustProductStore");
			}
		}
		public static IDCodeInfoType CustStoreLink
		{
			get
			{
				return new IDCodeInfoType("CustStoreLink");
			}
		}
		public static IDCodeInfoType DConsigneeInfo
		{
			get
			{
				return new IDCodeInfoType("DConsigneeInfo");
			}
		}
		public static IDCodeInfoType DeliveryBillF
		{
			get
			{
				return new IDCodeInfoType("DeliveryBillF");
			}
		}
		public static IDCodeInfoType DeliveryBillS
		{
			get
			{
				return new IDCodeInfoType("DeliveryBillS");
			}
		}
		public static IDCodeInfoType DistributionApply
		{
			get
			{
				return new IDCodeInfoType("DistributionApply");
			}
		}
		public static IDCodeInfoType DistributionFeeProject
		{
			get
			{
				return new IDCodeInfoType("DistributionFeeProject");
			}
		}
		public static IDCodeInfoType DistributionInfo
		{
			get
			{
				return new IDCodeInfoType("DistributionInfo");
			}
		}
		public static IDCodeInfoType DistributionTransInfo
		{
			get
			{
				return new IDCodeInfoType("DistributionTransInfo");
			}
		}
		public static IDCodeInfoType DistributionTransInfoDetail
		{
			get
			{
				return new IDCodeInfoType("DistributionTransInfoDetail");
			}
		}
		public static IDCodeInfoType DocumentInfo
		{
			get
			{
				return new IDCodeInfoType("DocumentInfo");
			}
		}
		/// <summary>
		/// DocumentInfo, DocumentInfo_Document and DocumentInfo_Work wrap three different strings.
		/// Equals treats them as unrelated keys, and code cannot get one from another through this
		/// type.
		/// </summary>
		public static IDCodeInfoType DocumentInfo_Document
		{
			get
			{
				return new IDCodeInfoType("DocumentInfo_Document");
			}
		}
		public static IDCodeInfoType DocumentInfo_Work
		{
			get
			{
				return new IDCodeInfoType("DocumentInfo_Work");
			}
		}
		public static IDCodeInfoType EmployeeInfo
		{
			get
			{
				return new IDCodeInfoType("EmployeeInfo");
			}
		}
		public static IDCodeInfoType EvaluateDetail
		{
			get
			{
				return new IDCodeInfoType("EvaluateDetail");
			}
		}
		public static IDCodeInfoType EvaluateHeader
		{
			get
			{
				return new IDCodeInfoType("EvaluateHeader");
			}
		}
		public static IDCodeInfoType EvaluateSet
		{
			get
			{
				return new IDCodeInfoType("EvaluateSet");
			}
		}
		public static IDCodeInfoType EvaluateStdDetail
		{
			get
			{
				return new IDCodeInfoType("EvaluateStdDetail");
			}
		}
		public static IDCodeInfoType EvaluateStdHeader
		{
			get
			{
				return new IDCodeInfoType("EvaluateStdHeader");
			}
		}
		public static IDCodeInfoType FeeApplyLending
		{
			get
			{
				return new IDCodeInfoType("FeeApplyLending");
			}
		}
		public static IDCodeInfoType FeeAudit
		{
			get
			{
				return new IDCodeInfoType("FeeAudit");
			}
		}
		public static IDCodeInfoType GoodsApply
		{
			get
			{
				return new IDCodeInfoType("GoodsApply");
			}
		}
		public static IDCodeInfoType Holiday
		{
			get
			{
				return new IDCodeInfoType("Holiday");
			}
		}
		public static IDCodeInfoType HRDocument
		{
			get
			{
				return new IDCodeInfoType("HRDocument");
			}
		}
		public static IDCodeInfoType Leave
		{
			get
			{
				return new IDCodeInfoType("Leave");
			}
		}
		public static IDCodeInfoType MeetingReservationsInfo
		{
			get
			{
				return new IDCodeInfoType("MeetingReservationsInfo");
			}
		}
		public static IDCodeInfoType ModuleServiceInfo
		{
			get
			{
				return new IDCodeInfoType("ModuleServiceInfo");
			}
		}
		public static IDCodeInfoType MyCustomer
		{
			get
			{
				return new IDCodeInfoType("MyCustomer");
			}
		}
		public static IDCodeInfoType MyCustomer_CustCode
		{
			get
			{
				return new IDCodeInfoType("MyCustomer_CustCode");
			}
		}
		/// <summary>
		/// The literal is all capitals. Because string equality is ordinal and case-sensitive, a
		/// value built from "MYTEST" would not equal one built from "MyTest". Only this exact
		/// spelling can be produced here.
		/// </summary>
		public static IDCodeInfoType MYTEST
		{
			get
			{
				return new IDCodeInfoType("MYTEST");
			}
		}
		public static IDCodeInfoType ObjectAssign
		{
			get
			{
				return new IDCodeInfoType("ObjectAssign");
			}
		}
		public static IDCodeInfoType ObjectInfo
		{
			get
			{
				return new IDCodeInfoType("ObjectInfo");
			}
		}
		public static IDCodeInfoType ObjectInfo_ObjectCode
		{
			get
			{
				return new IDCodeInfoType("ObjectInfo_ObjectCode");
			}
		}
		public static IDCodeInfoType ObjectTransfer
		{
			get
			{
				return new IDCodeInfoType("ObjectTransfer");
			}
		}
		public static IDCodeInfoType ObjectTypeInfo
		{
			get
			{
				return new IDCodeInfoType("ObjectTypeInfo");
			}
		}
		public static IDCodeInfoType OnBusiness
		{
			get
			{
				return new IDCodeInfoType("OnBusiness");
			}
		}
		public static IDCodeInfoType OnlineSet
		{
			get
			{
				return new IDCodeInfoType("OnlineSet");
			}
		}
		public static IDCodeInfoType OrderRecPayApply
		{
			get
			{
				return new IDCodeInfoType("OrderRecPayApply");
			}
		}
		/// <summary>
		/// OrderRecPayApply_OrderPay, _OrderRec, _ReturnPay and _ReturnRec, together with the bare
		/// OrderRecPayApply above, are five separate values. Any grouping of them has to be written
		/// by callers, for example by checking ToString().StartsWith("OrderRecPayApply").
		/// </summary>
		public static IDCodeInfoType OrderRecPayApply_OrderPay
		{
			get
			{
				return new IDCodeInfoType("OrderRecPayApply_OrderPay");
			}
		}
		public static IDCodeInfoType OrderRecPayApply_OrderRec
		{
			get
			{
				return new IDCodeInfoType("OrderRecPayApply_OrderRec");
			}
		}
		public static IDCodeInfoType OrderRecPayApply_ReturnPay
		{
			get
			{
				return new IDCodeInfoType("OrderRecPayApply_ReturnPay");
			}
		}
		public static IDCodeInfoType OrderRecPayApply_ReturnRec
		{
			get
			{
				return new IDCodeInfoType("OrderRecPayApply_ReturnRec");
			}
		}
		public static IDCodeInfoType Orders
		{
			get
			{
				return new IDCodeInfoType("Orders");
			}
		}
		public static IDCodeInfoType OrderStatusLog
		{
			get
			{
				return new IDCodeInfoType("OrderStatusLog");
			}
		}
		public static IDCodeInfoType OrderTraceInfo
		{
			get
			{
				return new IDCodeInfoType("OrderTraceInfo");
			}
		}
		public static IDCodeInfoType Others
		{
			get
			{
				return new IDCodeInfoType("Others");
			}
		}
		public static IDCodeInfoType OutRecords
		{
			get
			{
				return new IDCodeInfoType("OutRecords");
			}
		}
		public static IDCodeInfoType OverTimeRecords
		{
			get
			{
				return new IDCodeInfoType("OverTimeRecords");
			}
		}
		public static IDCodeInfoType PayableBalanceLog
		{
			get
			{
				return new IDCodeInfoType("PayableBalanceLog");
			}
		}
		public static IDCodeInfoType PayableInfo
		{
			get
			{
				return new IDCodeInfoType("PayableInfo");
			}
		}
		public static IDCodeInfoType PayApplyInfo
		{
			get
			{
				return new IDCodeInfoType("PayApplyInfo");
			}
		}
		public static IDCodeInfoType PayVoucherInfo
		{
			get
			{
				return new IDCodeInfoType("PayVoucherInfo");
			}
		}
		public static IDCodeInfoType ProdQtyApplyRecord
		{
			get
			{
				return new IDCodeInfoType("ProdQtyApplyRecord");
			}
		}
		public static IDCodeInfoType Product
		{
			get
			{
				return new IDCodeInfoType("Product");
			}
		}
		/// <summary>
		/// Product_ProdCode, Product_ProductId and Product_T_ProdCode each wrap their own literal.
		/// Because the struct checks nothing, two properties with identical literals would compare
		/// equal, and that would stop them from acting as separate keys.
		/// </summary>
		public static IDCodeInfoType Product_ProdCode
		{
			get
			{
				return new IDCodeInfoType("Product_ProdCode");
			}
		}
		public static IDCodeInfoType Product_ProductId
		{
			get
			{
				return new IDCodeInfoType("Product_ProductId");
			}
		}
		public static IDCodeInfoType Product_T_ProdCode
		{
			get
			{
				return new IDCodeInfoType("Product_T_ProdCode");
			}
		}
		public static IDCodeInfoType ProductDetail
		{
			get
			{
				return new IDCodeInfoType("ProductDetail");
			}
		}
		public static IDCodeInfoType ProductDetail_DetailCode
		{
			get
			{
				return new IDCodeInfoType("ProductDetail_DetailCode");
			}
		}
		public static IDCodeInfoType ProductGuardApplyInfo
		{
			get
			{
				return new IDCodeInfoType("ProductGuardApplyInfo");
			}
		}
		public static IDCodeInfoType ProductGuardGroup
		{
			get
			{
				return new IDCodeInfoType("ProductGuardGroup");
			}
		}
		public static IDCodeInfoType ProductGuardWay
		{
			get
			{
				return new IDCodeInfoType("ProductGuardWay");
			}
		}
		public static IDCodeInfoType ProductImage
		{
			get
			{
				return new IDCodeInfoType("ProductImage");
			}
		}
		public static IDCodeInfoType ProductLink
		{
			get
			{
				return new IDCodeInfoType("ProductLink");
			}
		}
		public static IDCodeInfoType ProductPriceHistoryLog
		{
			get
			{
				return new IDCodeInfoType("ProductPriceHistoryLog");
			}
		}
		public static IDCodeInfoType ProductQty
		{
			get
			{
				return new IDCodeInfoType("ProductQty");
			}
		}
		public static IDCodeInfoType ProductStore
		{
			get
			{
				return new IDCodeInfoType("ProductStore");
			}
		}
		public static IDCodeInfoType ProductStoreShare
		{
			get
			{
				return new IDCodeInfoType("ProductStoreShare");
			}
		}
		public static IDCodeInfoType RationingHeader
		{
			get
			{
				return new IDCodeInfoType("RationingHeader");
			}
		}
		public static IDCodeInfoType ReceiveInfo
		{
			get
			{
				return new IDCodeInfoType("ReceiveInfo");
			}
		}
		public static IDCodeInfoType RecNotice
		{
			get
			{
				return new IDCodeInfoType("RecNotice");
			}
		}
		public static IDCodeInfoType RecPayDataSource_P
		{
			get
			{
				return new IDCodeInfoType("RecPayDataSource_P");
			}
		}
		public static IDCodeInfoType RecPayDataSource_R
		{
			get
			{
				return new IDCodeInfoType("RecPayDataSource_R");
			}
		}
		public static IDCodeInfoType RefundDetail
		{
			get
			{
				return new IDCodeInfoType("RefundDetail");
			}
		}
		public static IDCodeInfoType RefundInfo
		{
			get
			{
				return new IDCodeInfoType("RefundInfo");
			}
		}
		public static IDCodeInfoType RelationApply
		{
			get
			{
				return new IDCodeInfoType("RelationApply");
			}
		}
		public static IDCodeInfoType RevBalanceLog
		{
			get
			{
				return new IDCodeInfoType("RevBalanceLog");
			}
		}
		public static IDCodeInfoType ServiceQuot
		{
			get
			{
				return new IDCodeInfoType("ServiceQuot");
			}
		}
		public static IDCodeInfoType Services
		{
			get
			{
				return new IDCodeInfoType("Services");
			}
		}
		public static IDCodeInfoType ShiftDetailLocation
		{
			get
			{
				return new IDCodeInfoType("ShiftDetailLocation");
			}
		}
		public static IDCodeInfoType ShiftInStore
		{
			get
			{
				return new IDCodeInfoType("ShiftInStore");
			}
		}
		public static IDCodeInfoType ShiftInStoreDetail
		{
			get
			{
				return new IDCodeInfoType("ShiftInStoreDetail");
			}
		}
		public static IDCodeInfoType Shifts
		{
			get
			{
				return new IDCodeInfoType("Shifts");
			}
		}
		public static IDCodeInfoType ShopRetProdHeader
		{
			get
			{
				return new IDCodeInfoType("ShopRetProdHeader");
			}
		}
		public static IDCodeInfoType Spell
		{
			get
			{
				return new IDCodeInfoType("Spell");
			}
		}
		public static IDCodeInfoType StatusLog
		{
			get
			{
				return new IDCodeInfoType("StatusLog");
			}
		}
		public static IDCodeInfoType STIDetail
		{
			get
			{
				return new IDCodeInfoType("STIDetail");
			}
		}
		public static IDCodeInfoType STIHeader
		{
			get
			{
				return new IDCodeInfoType("STIHeader");
			}
		}
		public static IDCodeInfoType StockTake
		{
			get
			{
				return new IDCodeInfoType("StockTake");
			}
		}
		public static IDCodeInfoType StockTakeDetail
		{
			get
			{
				return new IDCodeInfoType("StockTakeDetail");
			}
		}
		public static IDCodeInfoType STODetail
		{
			get
			{
				return new IDCodeInfoType("STODetail");
			}
		}
		public static IDCodeInfoType STOHeader
		{
			get
			{
				return new IDCodeInfoType("STOHeader");
			}
		}
		public static IDCodeInfoType StoragelocationInfo
		{
			get
			{
				return new IDCodeInfoType("StoragelocationInfo");
			}
		}
		public static IDCodeInfoType StoragelocationProduct
		{
			get
			{
				return new IDCodeInfoType("StoragelocationProduct");
			}
		}
		public static IDCodeInfoType StoreApply
		{
			get
			{
				return new IDCodeInfoType("StoreApply");
			}
		}
		public static IDCodeInfoType StoreFloor
		{
			get
			{
				return new IDCodeInfoType("StoreFloor");
			}
		}
		public static IDCodeInfoType StoreProductLink
		{
			get
			{
				return new IDCodeInfoType("StoreProductLink");
			}
		}
		/// <summary>
		/// STORESINFO keeps its all-capital spelling in both the property name and the literal.
		/// Changing the casing of either one would give a value that no longer equals previously
		/// stored or compared text.
		/// </summary>
		public static IDCodeInfoType STORESINFO
		{
			get
			{
				return new IDCodeInfoType("STORESINFO");
			}
		}
		public static IDCodeInfoType STSIDetail
		{
			get
			{
				return new IDCodeInfoType("STSIDetail");
			}
		}
		public static IDCodeInfoType STSIHeader
		{
			get
			{
				return new IDCodeInfoType("STSIHeader");
			}
		}
		public static IDCodeInfoType STSODetail
		{
			get
			{
				return new IDCodeInfoType("STSODetail");
			}
		}
		public static IDCodeInfoType STSOHeader
		{
			get
			{
				return new IDCodeInfoType("STSOHeader");
			}
		}
		public static IDCodeInfoType SubjectSet
		{
			get
			{
				return new IDCodeInfoType("SubjectSet");
			}
		}
		/// <summary>
		/// TransferHeader_TransCode and TransferHeader_TransId differ only after the underscore.
		/// Their ToString results are "TransferHeader_TransCode" and "TransferHeader_TransId", so
		/// any consumer that keys on the string sees two entries.
		/// </summary>
		public static IDCodeInfoType TransferHeader_TransCode
		{
			get
			{
				return new IDCodeInfoType("TransferHeader_TransCode");
			}
		}
		public static IDCodeInfoType TransferHeader_TransId
		{
			get
			{
				return new IDCodeInfoType("TransferHeader_TransId");
			}
		}
		public static IDCodeInfoType TransferShift
		{
			get
			{
				return new IDCodeInfoType("TransferShift");
			}
		}
		/// <summary>
		/// The literal keeps the capital ID exactly as written. Ordinal comparison would not match
		/// "TransferStatus_LogId" with it.
		/// </summary>
		public static IDCodeInfoType TransferStatus_LogID
		{
			get
			{
				return new IDCodeInfoType("TransferStatus_LogID");
			}
		}
		public static IDCodeInfoType UserCode
		{
			get
			{
				return new IDCodeInfoType("UserCode");
			}
		}
		public static IDCodeInfoType UserGoodsInfo
		{
			get
			{
				return new IDCodeInfoType("UserGoodsInfo");
			}
		}
		public static IDCodeInfoType UserID
		{
			get
			{
				return new IDCodeInfoType("UserID");
			}
		}
		public static IDCodeInfoType VisitInfo
		{
			get
			{
				return new IDCodeInfoType("VisitInfo");
			}
		}
		public static IDCodeInfoType VoucherInfo
		{
			get
			{
				return new IDCodeInfoType("VoucherInfo");
			}
		}
		public static IDCodeInfoType WorkCalendar
		{
			get
			{
				return new IDCodeInfoType("WorkCalendar");
			}
		}
		/// <summary>
		/// The capital L in WorkPLan is part of both the property name and the literal. It also
		/// carries over into WorkPLan_PlanCode below, so text compared against either value must
		/// use the same casing.
		/// </summary>
		public static IDCodeInfoType WorkPLan
		{
			get
			{
				return new IDCodeInfoType("WorkPLan");
			}
		}
		public static IDCodeInfoType WorkPLan_PlanCode
		{
			get
			{
				return new IDCodeInfoType("WorkPLan_PlanCode");
			}
		}
		public static IDCodeInfoType WorkTask
		{
			get
			{
				return new IDCodeInfoType("WorkTask");
			}
		}
		/// <summary>
		/// This is the last predefined key. Because the constructor is private, a new key can only
		/// be added by writing another static property inside this struct following the same
		/// pattern. Giving it a literal that no other property uses keeps it distinct under Equals.
		/// </summary>
		public static IDCodeInfoType WorkTask_TaskCode
		{
			get
			{
				return new IDCodeInfoType("WorkTask_TaskCode");
			}
		}
		#endregion
	}
}
