/*
 * Wraps one row of the DistExpense table or V_DistExpense view as a typed record built on BaseDto.
 * Each property reads its column from the inherited DataRow. Each setter writes the value back and
 * adds the column name to ChangeFileds. Constructors pass a schema, row, table, dataset, or a
 * table with an index or key straight to the inherited Init overloads. The static
 * CreateDistExpenseMod factories first check the table name and row count and return null when
 * these do not fit. Column names are repeated in the Propertys list, the Properties constants, the
 * XML schema and the accessors, so all of them must change together.
 */
using System;
using System.Data;

namespace FENLARIA.Common	
{
	#region DistExpense
	/// <summary>
	/// Marks instances as serializable for the runtime serializers. BaseDto, which holds the row
	/// and the change list, must also be serializable for serialization to succeed.
	/// </summary>
	[Serializable]
	public class DistExpenseMod:BaseDto
	{
		#region Method
		/// <summary>
		/// These are public static fields and are not readonly. Assigning to either one changes the
		/// name for every instance, and also changes which tables the CreateDistExpenseMod
		/// factories accept.
		/// </summary>
		public static string _TableName = "DistExpense";
		public static string _ViewName = "V_DistExpense";

		/// <summary>
		/// Hands the shared static names to BaseDto through instance overrides, so base code can
		/// read them without knowing this type.
		/// </summary>
		public override string TableName { get  { return _TableName; } }
		public override string ViewName { get  { return _ViewName; } }

        /// <summary>
        /// Names the ExpressCode column, which is also the value that ToString returns. Its casing
        /// differs from both the Propertys list and the property name. Any code that matches it
        /// against columns therefore relies on case-insensitive name comparison.
        /// </summary>
        public static string _PrimaryKey = "Expresscode";

		public override string PrimaryKey{get { return _PrimaryKey; } }

		public override string Propertys
		{
			// Holds every column in lowercase as one comma-separated string, in the same order as
			// the Properties constants and the schema elements. A column added to the schema or to
			// the accessors has to be added here as well.
			get { return "expresscode,transid,transcode,custcode,custname,paycustcode,paycustname,quotetypecode,businessname,chargedweight,isbehalf,goodscharge,valins,declaredprice,valinscharge,othercharge,farecharge,surcharge,amount,waitbalance,packingfee,transfee,paymenttype,settletype,recdcode,recdshortname,paydcode,paydshortname,currcode,transcurrcode,rate,confirmedamount,recconfirmedamount,haspay,hasrec,remarks,businessdate,istrans,nextcustcode,nextdcode,nextdshortname,assignflag,hasrecnotice,noticecode,haspayapply,payapplyno,feemodel,currsettletype,amountremarks,mileage,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
		}

		/// <summary>
		/// Holds one PascalCase constant per column, in the same order as Propertys. Each
		/// constant's text equals the literal that the matching setter writes and adds to
		/// ChangeFileds. Callers can use these constants in place of hand-typed strings when naming
		/// columns.
		/// </summary>
		public class Properties
		{
			public const string ExpressCode = "ExpressCode";
			public const string TransId = "TransId";
			public const string TransCode = "TransCode";
			public const string CustCode = "CustCode";
			public const string CustName = "CustName";
			public const string PayCustCode = "PayCustCode";
			public const string PayCustName = "PayCustName";
			public const string QuoteTypeCode = "QuoteTypeCode";
			public const string BusinessName = "BusinessName";
			public const string ChargedWeight = "ChargedWeight";
			public const string IsBehalf = "IsBehalf";
			public const string GoodsCharge = "GoodsCharge";
			public const string ValIns = "ValIns";
			public const string DeclaredPrice = "DeclaredPrice";
			public const string ValInsCharge = "ValInsCharge";
			public const string OtherCharge = "OtherCharge";
			public const string FareCharge = "FareCharge";
			public const string Surcharge = "Surcharge";
			public const string Amount = "Amount";
			public const string WaitBalance = "WaitBalance";
			public const string PackingFee = "PackingFee";
			public const string TransFee = "TransFee";
			public const string PaymentType = "PaymentType";
			public const string SettleType = "SettleType";
			public const string RecDCode = "RecDCode";
			public const string RecDShortName = "RecDShortName";
			public const string PayDCode = "PayDCode";
			public const string PayDShortName = "PayDShortName";
			public const string CurrCode = "CurrCode";
			public const string TransCurrCode = "TransCurrCode";
			public const string Rate = "Rate";
			public const string ConfirmedAmount = "ConfirmedAmount";
			public const string RecConfirmedAmount = "RecConfirmedAmount";
			public const string HasPay = "HasPay";
			public const string HasRec = "HasRec";
			public const string Remarks = "Remarks";
			public const string BusinessDate = "BusinessDate";
			public const string IsTrans = "IsTrans";
			public const string NextCustCode = "NextCustCode";
			public const string NextDCode = "NextDCode";
			public const string NextDShortName = "NextDShortName";
			public const string AssignFlag = "AssignFlag";
			public const string HasRecNotice = "HasRecNotice";
			public const string NoticeCode = "NoticeCode";
			public const string HasPayApply = "HasPayApply";
			public const string PayApplyNo = "PayApplyNo";
			public const string FeeModel = "FeeModel";
			public const string CurrSettleType = "CurrSettleType";
			public const string AmountRemarks = "AmountRemarks";
			public const string Mileage = "Mileage";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}
		#endregion Method
		#region Property
		/// <summary>
		/// 快递编号
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string ExpressCode
		{
			// The getter uses the lowercase name and the setter uses the PascalCase name. Both
			// reach the same column because a DataRow string index looks up the column
			// case-insensitively when no exact match exists. The as-cast turns a DBNull cell into
			// null instead of throwing.
			get	{ return DataRow["expresscode"] as string;	}
			set	
			{ 
				// Writing through the name index throws ArgumentException if the row's table has
				// no column by this name. The DataRow also converts the value to the column's
				// declared type.
				DataRow["ExpressCode"] = value;
				// The name is added only after the row assignment succeeds, so a failed write is
				// not recorded as a change. Add is called even when the new value equals the old
				// one.
				ChangeFileds.Add("ExpressCode");
			}
		}
		
		/// <summary>
		/// 运费编号
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string TransId
		{
			get	{ return DataRow["transid"] as string;	}
			set	
			{
				DataRow["TransId"] = value;
				ChangeFileds.Add("TransId");
			}
		}
				
		/// <summary>
		/// 运费单号
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string TransCode
		{
			get	{ return DataRow["transcode"] as string;	}
			set	
			{ 
				DataRow["TransCode"] = value;
				ChangeFileds.Add("TransCode");
			}
		}
		
		/// <summary>
		/// 始发货代
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string CustCode
		{
			get	{ return DataRow["custcode"] as string;	}
			set	
			{ 
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		
		/// <summary>
		/// 始发货代
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string CustName
		{
			get	{ return DataRow["custname"] as string;	}
			set	
			{ 
				DataRow["CustName"] = value;
				ChangeFileds.Add("CustName");
			}
		}
		
		/// <summary>
		/// 付款代理商号
		/// 表DistExpense
		/// 如果结算方式为第三方员工则，自动判定结算代理商为第三方员工的结算代理商，要允许改
		/// 
		/// </summary>
		public string PayCustCode
		{
			// Nothing here derives this code from SettleType. The value changes only when it is
			// assigned or loaded with the row.
			get	{ return DataRow["paycustcode"] as string;	}
			set	
			{ 
				DataRow["PayCustCode"] = value;
				ChangeFileds.Add("PayCustCode");
			}
		}
		
		/// <summary>
		/// 付款代理商
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string PayCustName
		{
			get	{ return DataRow["paycustname"] as string;	}
			set	
			{ 
				DataRow["PayCustName"] = value;
				ChangeFileds.Add("PayCustName");
			}
		}
		
		/// <summary>
		/// 报价方案
		/// 表DistExpense
		/// 从货代报价表里的报价方案自动获取，不允许选择
		/// 
		/// </summary>
		public string QuoteTypeCode
		{
			get	{ return DataRow["quotetypecode"] as string;	}
			set	
			{ 
				DataRow["QuoteTypeCode"] = value;
				ChangeFileds.Add("QuoteTypeCode");
			}
		}
		
		/// <summary>
		/// 经营网点
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string BusinessName
		{
			get	{ return DataRow["businessname"] as string;	}
			set	
			{ 
				DataRow["BusinessName"] = value;
				ChangeFileds.Add("BusinessName");
			}
		}
		
		/// <summary>
		/// 计费重量
		/// 表DistExpense
		/// 由快件表带出，但可以修改
		/// 
		/// </summary>
		public decimal ChargedWeight
		{
			// An explicit cast from object unboxes, so the cell must hold a decimal. The schema
			// declares ChargedWeight as xs:decimal for this reason. A DBNull cell makes the cast
			// throw InvalidCastException rather than return zero.
			get	{ return (decimal)DataRow["chargedweight"];	}
			set	
			{
				DataRow["ChargedWeight"] = value;
				ChangeFileds.Add("ChargedWeight");
			}
		}
		
		/// <summary>
		/// 是否代收
		/// 表DistExpense
		/// !IsNull([FromFee]+/[DeclaredPrice],0)-[Surcharge]=[goodscharge]
		/// 
		/// </summary>
		public string IsBehalf
		{
			// IsBehalf is a string flag, not a bool. The as-cast gives null both for DBNull and
			// for a non-string value, so a null result cannot tell those two cases apart.
			get	{ return DataRow["isbehalf"] as string;	}
			set	
			{ 
				DataRow["IsBehalf"] = value;
				ChangeFileds.Add("IsBehalf");
			}
		}
		
		/// <summary>
		/// 货款
		/// 表DistExpense
		/// !IsNull([FromFee]+/[DeclaredPrice],0)-[Surcharge]=[goodscharge]
		/// 
		/// </summary>
		public decimal GoodsCharge
		{
			// Follows the same unboxing rule as the other decimal charges. The getter performs no
			// rounding, currency conversion or defaulting.
			get	{ return (decimal)DataRow["goodscharge"];	}
			set	
			{ 
				DataRow["GoodsCharge"] = value;
				ChangeFileds.Add("GoodsCharge");
			}
		}
		
		/// <summary>
		/// 是否保价
		/// 表DistExpense
		/// 
		/// </summary>
		public string ValIns
		{
			get	{ return DataRow["valins"] as string;	}
			set	
			{ 
				DataRow["ValIns"] = value;
				ChangeFileds.Add("ValIns");
			}
		}
		
		/// <summary>
		/// 保价金额
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal DeclaredPrice
		{
			get	{ return (decimal)DataRow["declaredprice"];	}
			set	
			{
				DataRow["DeclaredPrice"] = value;
				ChangeFileds.Add("DeclaredPrice");
			}
		}
		
		/// <summary>
		/// 保价费
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal ValInsCharge
		{
			get	{ return (decimal)DataRow["valinscharge"];	}
			set	
			{ 
				DataRow["ValInsCharge"] = value;
				ChangeFileds.Add("ValInsCharge");
			}
		}
		
		/// <summary>
		/// 其他费用
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal OtherCharge
		{
			get	{ return (decimal)DataRow["othercharge"];	}
			set	
			{ 
				DataRow["OtherCharge"] = value;
				ChangeFileds.Add("OtherCharge");
			}
		}
		
		/// <summary>
		/// 运费
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal FareCharge
		{
			get	{ return (decimal)DataRow["farecharge"];	}
			set	
			{ 
				DataRow["FareCharge"] = value;
				ChangeFileds.Add("FareCharge");
			}
		}
		
		/// <summary>
		/// 附加费
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal Surcharge
		{
			get	{ return (decimal)DataRow["surcharge"];	}
			set	
			{ 
				DataRow["Surcharge"] = value;
				ChangeFileds.Add("Surcharge");
			}
		}
		
		/// <summary>
		/// 金额
		/// 表DistExpense
		/// FareCharge+ValInsCharge+OtherCharge+GoodsCharge-Surcharge
		/// </summary>
		public decimal Amount
		{
			// Amount is only stored and read here. None of these setters recalculates it when
			// FareCharge, ValInsCharge, OtherCharge, GoodsCharge or Surcharge change, so it moves
			// only through this setter or through loaded data.
			get	{ return (decimal)DataRow["amount"];	}
			set	
			{ 
				DataRow["Amount"] = value;
				ChangeFileds.Add("Amount");
			}
		}
		
		/// <summary>
		/// 挂帐金额
		/// 表DistExpense
		/// 
		/// </summary>
		public decimal WaitBalance
		{
			get	{ return (decimal)DataRow["waitbalance"];	}
			set	
			{
				DataRow["WaitBalance"] = value;
				ChangeFileds.Add("WaitBalance");
			}
		}
		
		/// <summary>
		/// 包装费
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public decimal PackingFee
		{
			get	{ return (decimal)DataRow["packingfee"];	}
			set	
			{ 
				DataRow["PackingFee"] = value;
				ChangeFileds.Add("PackingFee");
			}
		}
		
		/// <summary>
		/// 中转费
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public decimal TransFee
		{
			get	{ return (decimal)DataRow["transfee"];	}
			set	
			{ 
				DataRow["TransFee"] = value;
				ChangeFileds.Add("TransFee");
			}
		}
		
		/// <summary>
		/// 付费方式
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string PaymentType
		{
			get	{ return DataRow["paymenttype"] as string;	}
			set	
			{ 
				DataRow["PaymentType"] = value;
				ChangeFileds.Add("PaymentType");
			}
		}
		
		/// <summary>
		/// 结算方式
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string SettleType
		{
			get	{ return DataRow["settletype"] as string;	}
			set	
			{ 
				DataRow["SettleType"] = value;
				ChangeFileds.Add("SettleType");
			}
		}
		
		/// <summary>
		/// 收款部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string RecDCode
		{
			get	{ return DataRow["recdcode"] as string;	}
			set	
			{ 
				DataRow["RecDCode"] = value;
				ChangeFileds.Add("RecDCode");
			}
		}
		
		/// <summary>
		/// 收款部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string RecDShortName
		{
			get	{ return DataRow["recdshortname"] as string;	}
			set	
			{ 
				DataRow["RecDShortName"] = value;
				ChangeFileds.Add("RecDShortName");
			}
		}
		
		/// <summary>
		/// 付款部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string PayDCode
		{
			get	{ return DataRow["paydcode"] as string;	}
			set	
			{ 
				DataRow["PayDCode"] = value;
				ChangeFileds.Add("PayDCode");
			}
		}
		
		/// <summary>
		/// 付款部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string PayDShortName
		{
			get	{ return DataRow["paydshortname"] as string;	}
			set	
			{ 
				DataRow["PayDShortName"] = value;
				ChangeFileds.Add("PayDShortName");
			}
		}
		
		/// <summary>
		/// 转换后币种
		/// 表DistExpense
		/// 根据结算代理的币种带出，如果是人民币，可以改，其他的不允许修改
		/// </summary>
		public string CurrCode
		{
			get	{ return DataRow["currcode"] as string;	}
			set	
			{ 
				DataRow["CurrCode"] = value;
				ChangeFileds.Add("CurrCode");
			}
		}
		
		/// <summary>
		/// 报价方案币种
		/// 表DistExpense
		/// 根据报价方案带出，不允许修改
		/// </summary>
		public string TransCurrCode
		{
			get	{ return DataRow["transcurrcode"] as string;	}
			set	
			{ 
				DataRow["TransCurrCode"] = value;
				ChangeFileds.Add("TransCurrCode");
			}
		}
		
		/// <summary>
		/// 币种汇率
		/// 表DistExpense
		/// 填写时为系统参数中配置的币种与人民币的当前汇率，保存后系统保存汇率快照，后续汇率变化不影响已完成费用
		/// 两个币种之间结算  如果是人民币，默认汇率为人民币的汇率，如果两个币种都不是人民币，汇率为空
		/// </summary>
		public decimal Rate
		{
			// Rate is read by unboxing a decimal, so an empty rate cell throws
			// InvalidCastException on read instead of returning zero. The setter accepts only a
			// decimal and cannot write an empty value.
			get	{ return (decimal)DataRow["rate"];	}
			set	
			{ 
				DataRow["Rate"] = value;
				ChangeFileds.Add("Rate");
			}
		}
		
		/// <summary>
		/// 结算金额
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public decimal ConfirmedAmount
		{
			get	{ return (decimal)DataRow["confirmedamount"];	}
			set	
			{ 
				DataRow["ConfirmedAmount"] = value;
				ChangeFileds.Add("ConfirmedAmount");
			}
		}
		
		/// <summary>
		/// 收入金额
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public decimal RecConfirmedAmount
		{
			get	{ return (decimal)DataRow["recconfirmedamount"];	}
			set	
			{ 
				DataRow["RecConfirmedAmount"] = value;
				ChangeFileds.Add("RecConfirmedAmount");
			}
		}
		
		/// <summary>
		/// 是否已付
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string HasPay
		{
			get	{ return DataRow["haspay"] as string;	}
			set	
			{ 
				DataRow["HasPay"] = value;
				ChangeFileds.Add("HasPay");
			}
		}
		
		/// <summary>
		/// 是否已收
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string HasRec
		{
			get	{ return DataRow["hasrec"] as string;	}
			set	
			{ 
				DataRow["HasRec"] = value;
				ChangeFileds.Add("HasRec");
			}
		}
		
		/// <summary>
		/// 备注
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string Remarks
		{
			get	{ return DataRow["remarks"] as string;	}
			set	
			{ 
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		
		/// <summary>
		/// 业务日期
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public DateTime BusinessDate
		{
			// Unboxes a DateTime, which matches the xs:dateTime element in the schema. An empty
			// date cell throws InvalidCastException rather than returning DateTime.MinValue.
			get	{ return (DateTime)DataRow["businessdate"];	}
			set	
			{ 
				DataRow["BusinessDate"] = value;
				ChangeFileds.Add("BusinessDate");
			}
		}
		
		/// <summary>
		/// 是否已中转
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string IsTrans
		{
			get	{ return DataRow["istrans"] as string;	}
			set	
			{ 
				DataRow["IsTrans"] = value;
				ChangeFileds.Add("IsTrans");
			}
		}
		
		/// <summary>
		/// 目的公司
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string NextCustCode
		{
			get	{ return DataRow["nextcustcode"] as string;	}
			set	
			{ 
				DataRow["NextCustCode"] = value;
				ChangeFileds.Add("NextCustCode");
			}
		}
		
		/// <summary>
		/// 结算至部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string NextDCode
		{
			get	{ return DataRow["nextdcode"] as string;	}
			set	
			{ 
				DataRow["NextDCode"] = value;
				ChangeFileds.Add("NextDCode");
			}
		}
		
		/// <summary>
		/// 结算至部门
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string NextDShortName
		{
			get	{ return DataRow["nextdshortname"] as string;	}
			set	
			{ 
				DataRow["NextDShortName"] = value;
				ChangeFileds.Add("NextDShortName");
			}
		}
		
		/// <summary>
		/// 分配标记
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string AssignFlag
		{
			get	{ return DataRow["assignflag"] as string;	}
			set	
			{ 
				DataRow["AssignFlag"] = value;
				ChangeFileds.Add("AssignFlag");
			}
		}
		
		/// <summary>
		/// 是否已收款指令
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string HasRecNotice
		{
			get	{ return DataRow["hasrecnotice"] as string;	}
			set	
			{ 
				DataRow["HasRecNotice"] = value;
				ChangeFileds.Add("HasRecNotice");
			}
		}
		
		/// <summary>
		/// 指令编号
		/// 表DistExpense
		/// 如果结算代理才生成
		/// </summary>
		public string NoticeCode
		{
			get	{ return DataRow["noticecode"] as string;	}
			set	
			{ 
				DataRow["NoticeCode"] = value;
				ChangeFileds.Add("NoticeCode");
			}
		}
		
		/// <summary>
		/// 是否已申请付款
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string HasPayApply
		{
			get	{ return DataRow["haspayapply"] as string;	}
			set	
			{ 
				DataRow["HasPayApply"] = value;
				ChangeFileds.Add("HasPayApply");
			}
		}
		
		/// <summary>
		/// 申请编号
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string PayApplyNo
		{
			get	{ return DataRow["payapplyno"] as string;	}
			set	
			{ 
				DataRow["PayApplyNo"] = value;
				ChangeFileds.Add("PayApplyNo");
			}
		}
		
		/// <summary>
		/// 计费模式
		/// 表DistExpense
		/// 根据报价库中的计费模式带出，不允许修改
		///Rdo_BillingModel选项	
		///	按公里数单次结算 = "1";
		///	按公里数段区间结算= "2";
		///	按重量区间计费= "3";
		///	按重量固定计费= '4';
		/// </summary>
		public string FeeModel
		{
			// The code is stored and returned as-is. Nothing in this class checks it against the
			// listed options.
			get	{ return DataRow["feemodel"] as string;	}
			set	
			{ 
				DataRow["FeeModel"] = value;
				ChangeFileds.Add("FeeModel");
			}
		}
		
		/// <summary>
		/// 结算币种结算方式
		/// 表DistExpense
		/// 根据结算公司的币种结算方式带出，不允许修改
		///Rdo_Settlement
		///	协议月结 = "Y";
		///	现金结算= "3";
		///	临时收款=	"4";
		///	代扣帐款=	'5';
		///	无=		'6';
		/// </summary>
		public string CurrSettleType
		{
			get	{ return DataRow["currsettletype"] as string;	}
			set	
			{ 
				DataRow["CurrSettleType"] = value;
				ChangeFileds.Add("CurrSettleType");
			}
		}
		
		/// <summary>
		/// 金额构成资料
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string AmountRemarks
		{
			get	{ return DataRow["amountremarks"] as string;	}
			set	
			{ 
				DataRow["AmountRemarks"] = value;
				ChangeFileds.Add("AmountRemarks");
			}
		}
		
		/// <summary>
		/// 里程
		/// 表DistExpense
		/// 当OP1为整型(公里数单次结算、公里数段区间结算)的时并OP2为公里时填写
		/// </summary>
		public double Mileage
		{
			// Mileage is the only double column, matching xs:double in the schema. If the column
			// type were decimal, unboxing to double would throw, so the schema type and this cast
			// must change together.
			get	{ return (double)DataRow["mileage"];	}
			set	
			{ 
				DataRow["Mileage"] = value;
				ChangeFileds.Add("Mileage");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string CreatedCust
		{
			get	{ return DataRow["createdcust"] as string;	}
			set	
			{ 
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string CreatedBy
		{
			get	{ return DataRow["createdby"] as string;	}
			set	
			{ 
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public DateTime CreatedDate
		{
			// Follows the same DateTime unboxing rule as BusinessDate. Reading it from a row whose
			// creation date was never set throws InvalidCastException.
			get	{ return (DateTime)DataRow["createddate"];	}
			set	
			{
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string ModifiedCust
		{
			get	{ return DataRow["modifiedcust"] as string;	}
			set	
			{ 
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public string ModifiedBy
		{
			get	{ return DataRow["modifiedby"] as string;	}
			set	
			{ 
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public DateTime ModifiedDate
		{
			// Reading an empty modification date throws InvalidCastException, just as CreatedDate
			// does.
			get	{ return (DateTime)DataRow["modifieddate"];	}
			set	
			{ 
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}
		
		/// <summary>
		/// 
		/// 表DistExpense
		/// 
		/// 
		/// </summary>
		public byte[] LastTimeStamp
		{
			// The schema's xs:base64Binary element becomes a byte[] column. The as-cast returns
			// null for DBNull, so an empty timestamp comes back as null rather than an empty
			// array.
			get	{ return DataRow["lasttimestamp"] as byte[];	}
			set	
			{
				// The array reference itself is stored in the row and is not copied by anything
				// shown here. It is recorded in ChangeFileds like every other column.
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
		
		#endregion 属性

		#region Construction
		/// <summary>
		/// A new empty record gets its column layout from the embedded schema rather than from a
		/// database read.
		/// </summary>
		public DistExpenseMod()
		{
            // The XML is a DataTable document holding an xs:schema with one element per column and
            // an empty diffgram, so it describes columns but carries no rows. Every element has
            // minOccurs set to 0. Each declared type must match the cast in its property getter:
            // decimal for money and weight, double for Mileage, dateTime for dates, and
            // base64Binary for LastTimeStamp.
            string dataSchema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""DistExpense"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""DistExpense"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DistExpense"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""DistExpense""><xs:complexType><xs:sequence><xs:element name=""ExpressCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TransId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TransCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayCustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""QuoteTypeCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BusinessName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChargedWeight"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""IsBehalf"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GoodsCharge"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ValIns"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeclaredPrice"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ValInsCharge"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""OtherCharge"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""FareCharge"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Surcharge"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Amount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""WaitBalance"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""PackingFee"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""TransFee"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""PaymentType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SettleType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RecDCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RecDShortName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayDCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayDShortName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TransCurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Rate"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ConfirmedAmount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""RecConfirmedAmount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""HasPay"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""HasRec"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BusinessDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""IsTrans"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NextCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NextDCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NextDShortName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AssignFlag"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""HasRecNotice"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NoticeCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""HasPayApply"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayApplyNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FeeModel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrSettleType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AmountRemarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Mileage"" type=""xs:double"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
		    // Builds the record's row through the inherited Init. The schema text is passed as-is,
		    // and no check on it happens here.
		    Init(dataSchema);  
		}
			
		/// <summary>
		/// Wraps an existing row by handing it straight to the inherited Init, without checking the
		/// row's table name.
		/// </summary>
		public DistExpenseMod(DataRow dr)
		{
			Init(dr); 
		}
        /// <summary>
        /// Passes the whole table to the inherited Init. Unlike CreateDistExpenseMod, this
        /// constructor does not check the table name or whether any rows exist.
        /// </summary>
        public DistExpenseMod(DataTable dt)
        {
            Init(dt);
        }

        /// <summary>
        /// Passes the dataset straight through. The name-based table choice made by the dataset
        /// factory is not applied here.
        /// </summary>
        public DistExpenseMod(DataSet ds)
        {
            Init(ds);
        }

		/// <summary>
		/// The index is passed through unchecked, so any range rule is enforced by the inherited
		/// Init.
		/// </summary>
		public DistExpenseMod(DataTable dt, int index)
		{
			Init(dt,index);
		}

        /// <summary>
        /// Passes the table and key text to the inherited Init, with no name or row check. These
        /// checks happen only in the matching factory.
        /// </summary>
        public DistExpenseMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        /// <summary>
        /// Returns null for a table with a foreign name or no rows, so callers must null-check. The
        /// record is then built from the row that pkid selects.
        /// </summary>
        public static DistExpenseMod CreateDistExpenseMod(DataTable dt, string pkid)
		{				
			// The comparison is exact and case-sensitive, so a table named "distexpense" fails
			// both tests and makes the factory return null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null; 
			// Returning null here means the constructor, and through it Init, never receives an
			// empty table from this factory.
			if (dt.Rows.Count == 0)	return null; 
            DistExpenseMod mod = new DistExpenseMod(dt, pkid); 
			return mod;
        }

        public static DistExpenseMod CreateDistExpenseMod(DataTable dt)
        {
            // Applies the same name and row checks as the keyed overload, so a null return means
            // either the name is wrong or the table has no rows.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            DistExpenseMod mod = new DistExpenseMod(dt); 
            return mod;
        }

        public static DistExpenseMod CreateDistExpenseMod(DataSet ds)
        {
            // The real table is preferred over the view. For a dataset holding both DistExpense
            // and V_DistExpense, the view is never examined.
            if (ds.Tables.Contains(_TableName)) return CreateDistExpenseMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName)) return CreateDistExpenseMod(ds.Tables[_ViewName]);
            // An empty dataset returns null here, before the fallback would index Tables[0] and
            // throw.
            if (ds.Tables.Count == 0) return null;
            // The fallback table still goes through the name check. For example, a dataset whose
            // only table is "Table" reaches this point, fails the name test in
            // CreateDistExpenseMod(DataTable), and returns null.
            return CreateDistExpenseMod(ds.Tables[0]);
        }

		#endregion Construction

		#region static
        /// <summary>
        /// Returns the primary key text. When ExpressCode is null, an empty string is returned, as
        /// it is for a new record whose key is not yet set.
        /// </summary>
        public override string ToString()
        {
            return ExpressCode ?? string.Empty;
        }
			
		#endregion static
	}
	#endregion DistExpense
}
