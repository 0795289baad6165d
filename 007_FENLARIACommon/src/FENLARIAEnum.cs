using System;
using System.ComponentModel;

namespace FENLARIA.Common
{
	public class TransferHeaderEnum
	{
		public TransferHeaderEnum()
		{}

		/// <summary>
		/// Status values are string codes held in the inherited value field. Most are single
		/// letters, but Arrived through Return store the whole word, so stored data carries both
		/// styles.
		/// </summary>
		public class Status : EnumClass
		{
			public static readonly Status				Finish  = new Status ("F");
			public static readonly Status			 		New  = new Status ("N");
			public static readonly Status				        Send  = new Status ("S");
			public static readonly Status			 		Affirm  = new Status ("A");
			public static readonly Status			 		Cancel  = new Status ("C");
            public static readonly Status                       Back = new Status("B");
            public static readonly Status                       Transmit = new Status("T");
            public static readonly Status                       AssignSend = new Status("P");
            public static readonly Status                       Arrived = new Status("Arrived");
            public static readonly Status                       Exception = new Status("Exception");
            public static readonly Status                       Lost = new Status("Lost");
            public static readonly Status                       Discard = new Status("Discard");
            public static readonly Status                       Return = new Status("Return");
			public Status (string value)
                :base()
			{
				this.value	=value;
			}

			/// <summary>
			/// Parse never validates and never returns one of the static instances. Any string,
			/// unknown or null, yields a new Status carrying that text, so it equals Finish or New
			/// only through EnumClass's == operator, which compares the text; Equals compares references.
			/// </summary>
			public static Status Parse(string s)
			{
                return new Status(s);
			}
		}

		/// <summary>
		/// The constructor is private, unlike Status, so outside code can only get instances from
		/// the six fields or from Parse.
		/// </summary>
		public class DataFromWhere : EnumClass
		{
			public static readonly DataFromWhere			        OO  = new DataFromWhere ("OO");
			public static readonly DataFromWhere			 	OI  = new DataFromWhere ("OI");
			public static readonly DataFromWhere				IO  = new DataFromWhere ("IO");
			public static readonly DataFromWhere			 	II  = new DataFromWhere ("II");
			public static readonly DataFromWhere			 	CC  = new DataFromWhere ("CC");
			public static readonly DataFromWhere			 	OA  = new DataFromWhere ("OA");
			private DataFromWhere (string value)
                :base()
			{
				this.value	=value;
			}

			/// <summary>
			/// Parse accepts any string without checking it against the six defined codes.
			/// </summary>
			public static DataFromWhere Parse(string s)
			{
                return new DataFromWhere(s);
			}
		}

		/// <summary>
		/// Values run 0 to 8 without gaps. Only the number is kept in the enum, so reordering
		/// members would change what stored integers mean.
		/// </summary>
		public enum FeeModel
		{
			Purchase				=0,//offunos  商品采购|商品流转"
			PurchaseReturn			=1,//offunos  商品采购退货|商品流转
			Sales 					=2,//onofunos 销售
			SalesReutrn				=3,//onofunos 销售退货
			InStore					=4,//offonunos内部入库
			OutStore				=5,//onofunos 内部出库
			Object					=6,//onofunos 对象转储"
			Other					=7,//offonunos其他费用"
			Store					=8,//offunos  仓储明细"
		}

        public enum Forwarding
        {
            N = 0,//自提
            Y = 1,//自发
            A = 2,//代管
        }

		/// <summary>
		/// TransSource values map onto FeeModel as the trailing notes show, for example CS 0 goes
		/// to Sales 2 and TS 1 goes to Purchase 0. DS and OS both map to InStore 4, and TC and OA
		/// list no fee model.
		/// </summary>
		public enum TransSource
		{
			CS 			= 0,//客户签收  feemodel= Sales					   = 2				收发运费
			TS 			= 1,//采购签收  feemodel= Purchase		   = 0				收发运费
			PS 			= 2,//采购退货  feemodel= PurchaseReturn = 1				收发运费
			SS 			= 3,//销售退货  feemodel= SalesReutrn		= 3				收发运费
			DS 			= 4,//配送入库  feemodel= InStore				= 4				收发运费
			/// <summary>
			/// OS is noted against InStore 4, not OutStore 5. That is the mapping as written.
			/// </summary>
			OS 			= 5,//配送出库  feemodel= InStore				= 4				收发运费
			TC 			= 6,//干线费用
			OA 			= 7,//派车单入库
		}

	}
	public class CustomerEnum
	{
		public CustomerEnum()
		{}

		public enum CustType
		{
						P 					=0,//Purchase     = 0     配送关系-供应商/仓库（0/1）可选
						L 					=1,//Sales        = 1     配送关系-客户（2）
						O 					=2,//It groups conveyance cost expenses with 3 but the single accts special dealing.     = 3     推荐服务商（3/5）可选
		}
	}

	public class DistExpenseEnum{

	public DistExpenseEnum(){}

		public enum  AssignFlag
		{
			N 					=0,   //N ,行政（未外协,在本司内部操作）
			Y 					=1,   //Y ,行政（已外协）
			T 					=2,   //T , 外协
			P					=3    //P ,仓储已补录
		}

		/// <summary>
		/// Y is 0 and N is 1 here, the reverse of AssignFlag and Forwarding where N is 0. Cast
		/// integers with care.
		/// </summary>
		public enum HasPay
		{
			Y 					=0,//Y ,已付款
			N 					=1 //N ,未付款
		}

		public enum HasPayApply
		{
			Need  				=0,  
			Created				=1,
			Not 				=2
		}

		public enum HasRecNotice
		{
			Need  				=0,
			Created				=1,
			Not 				=2
		}

		public enum PaymentType
		{
			S 					=0,//S ,应付
			C 					=1,//C ,现付
			T 					=2 //T ,到付
		}

		public enum SettleType
		{
			N 					=0,//N ,未结算
			M 					=1//M ,月结
		}

	}


	public class RecNoticeEnum
	{ 
		public RecNoticeEnum(){}

		public enum DataSource
		{
			PO 					=0,//0:采购(实体单据)
			SO 					=1,//1:销售(实体单据)
			WH 					=2,//2:仓储(实体单据)
			DB 					=3,//3:配送(系统单据)
			OT 					=4,//4:其它(系统自动生成)
		}

		public enum Status
		{
			New 				=0,//草稿
			Confirmed 			=1,//审核
			Cancelled 			=2,//作废
		}
	}

	public class DistributionTransInfoEnum
	{
		public DistributionTransInfoEnum(){}

		public enum Status
		{
			New 				=0,//N, "新建"
			Send 				=1,//S, "已发出"
			Lost 				=2,//L, "丢失"
			Cancelled 			=3,//C, "已取消"
			Arrival 			=4,//A, "已到达"
			Exception 			=5,//E, "异常结束"
			Finish 				=6,//F, "正常结束"
		}
		
		public enum TransType
		{
			P 					=0,//采购
			D 					=1,//配送
		}
	}

	public class DistributionTransInfoDetailEnum
	{
		public DistributionTransInfoDetailEnum(){}

		public enum ReceivedFlag
		{
			S 					=0,//小票
			M 					=1,//运输单
			L 					=2,//大票
			R 					=3,//大小票（退货）
			C 					=4,//取消此小票
		}
	}

	public class PayApplyAuditEnum
	{
		public PayApplyAuditEnum(){}

		public enum Status
		{
			I 					=0,//I,未处理
			Y 					=1,//Y,同意
			N 					=2,//N,拒绝
			C 					=3//c,撤销
		}
	}

	public class PayApplyInfoEnum
	{
		public PayApplyInfoEnum(){}

		public enum DataSource
		{
			PO 					=0,//0:采购(实体单据)
			SO 					=1,//1:销售(实体单据)
			WH 					=2,//2:仓储(实体单据)
			DB 					=3,//3:配送(系统单据)
			OT 					=4,//4:其它(系统自动生成)
		}
	}
	
	public class AssignSendDetailEnum
	{
		public AssignSendDetailEnum(){}

		public enum SendResult
		{
			Y 					=0,//Y->正常
			N 					=1,//N->未发出
			W 					=2,//W->退回
			C 					=3//C->取消
		}
	}

	public class DistributionStatusEnum
	{
		public DistributionStatusEnum(){}

		public enum Status
		{
			D 					=0,//草稿配送状态
			A 					=1,//已外协配送状态
			S 					=2,//已批准出发配送状态
			T 					=3//已批准结束配送状态
		}
	}

	public class DocumentInfoEnum
	{
		public DocumentInfoEnum(){}

		/// <summary>
		/// Description attributes hold the display text. Code that reads them through reflection
		/// relies on these strings, not on the member names.
		/// </summary>
		public enum ApprovalStatus
		{
			[Description("待审批")]
			N					= 0,
			[Description("审批同意")]
			Y					= 1,
			[Description("审批不同意")]
			C					= 2
		}

		public enum DocumentStatus
		{
			[Description("草稿")]
			New					= 0,
			[Description("待审批")]
            WaitApproval              = 1,
			[Description("审批同意")]
			AgreeApproval		= 2,
			[Description("审批不同意")]
			DisagreeApproval	= 3,
			[Description("审批中")]
			ApprovalGOTo		= 4,
			[Description("待阅读")]
			WaitRead			= 5,
			[Description("阅读中")]
			ReadGOTo			= 6,
			[Description("已阅读")]
			HaveRead			= 7,
			[Description("待执行")]
			WaitExecute			= 8,
			[Description("完成执行")]
			AchieveExecute		= 9
		}

		public enum ExecuteStatus
		{
			[Description("待执行")]
			N					= 0,
			[Description("已执行")]
			Y					= 1,
			[Description("终止执行")]
			C					= 2
		}

		/// <summary>
		/// ModifyStatus numbers differ from DocumentStatus for the same labels, for example
		/// WaitRead is 3 here but 5 in DocumentStatus. Convert by name or description, not by
		/// integer.
		/// </summary>
		public enum ModifyStatus
		{
			[Description("草稿")]
			New					= 0,
			[Description("待审批")]
			WaitApproval		= 1,
			[Description("审批不同意")]
			DisagreeApproval	= 2,
			[Description("待阅读")]
			WaitRead			= 3,
			[Description("待执行")]
			WaitExecute			= 4
		}

		public enum ReadStatus
		{
			[Description("待阅读")]
			N					= 0,
			[Description("已阅读")]
			Y					= 1
		}
	}

}
