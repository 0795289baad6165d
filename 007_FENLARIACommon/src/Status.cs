using System;

namespace FENLARIA.Common
{
    /// <summary>
    /// 状态统一模块
    /// </summary>
    public class Status
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Status()
        {
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public class OrderStatus
        {
            /// <summary>
            /// 构造函数
            /// </summary>
            public OrderStatus()
            {
            }
        }

        /// <summary>
        /// 物品语言代码状态
        /// </summary>
        public class Product_LanguageCode
        {
            /// <summary>
            /// 英语
            /// </summary>
            public const string English = "EN";
            /// <summary>
            /// 中文
            /// </summary>
            public const string Chinese = "CN";

            /// <summary>
            /// 构造函数
            /// </summary>
            public Product_LanguageCode()
            {
            }
        }

        /// <summary>
        /// 客户物品组状态
        /// </summary>
        public class CustomerProdGroup_IsSystem
        {
            /// <summary>
            /// 系统
            /// </summary>
            public const string System = "S";
            /// <summary>
            /// 人工
            /// </summary>
            public const string Manual = "M";

            /// <summary>
            /// 构造函数
            /// </summary>
            public CustomerProdGroup_IsSystem()
            {
            }
        }

        #region 调入

        /// <summary>
        /// 库存调拨（调入）订单状态
        /// </summary>
        public class STIHeaderAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public STIHeaderAudit_ApprovedInd()
            {
            }
        }

        /// <summary>
        /// 物品调拨订单状态
        /// </summary>
        public class STSIHeaderAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public STSIHeaderAudit_ApprovedInd()
            {
            }
        }

        /// <summary>
        /// 库存调拨（调入）订单状态
        /// </summary>
        public class STSIHeader_RelationType
        {
            /// <summary>
            /// 内部调入
            /// </summary>
            public const string InnerIn = "II";
            /// <summary>
            /// 直运调入
            /// </summary>
            public const string DirectnessIn = "DI";
            /// <summary>
            /// 转运调入
            /// </summary>
            public const string TranslateIn = "TI";
            /// <summary>
            /// 配送调入
            /// </summary>
            public const string AllocationIn = "AI";

            /// <summary>
            /// 销售退货调入
            /// </summary>
            public const string ShopRetProdIn = "ShopRetProdIn";
            /// <summary>
            /// 配给调入
            /// </summary>
            public const string RationingIn = "RationingIn";

            /// <summary>
            /// 调拨调入
            /// </summary>
            public const string ShiftIn = "ShiftIn";

            /// <summary>
            /// 外借还入
            /// </summary>
            public const string TakeIn = "TakeIn";
            

            /// <summary>
            /// 构造函数
            /// </summary>
            public STSIHeader_RelationType()
            {
            }
        }

        #endregion

        #region 调出

        /// <summary>
        /// 物品调拨（调出）订单状态
        /// </summary>
        public class STOHeaderAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public STOHeaderAudit_ApprovedInd()
            {
            }
        }

        /// <summary>
        /// 物品调拨（调出）订单状态
        /// </summary>
        public class STSOHeaderAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public STSOHeaderAudit_ApprovedInd()
            {
            }
        }

        /// <summary>
        /// 库存调拨（调出）订单状态
        /// </summary>
        public class STSOHeader_RelationType
        {
            /// <summary>
            /// 内部调出
            /// </summary>
            public const string InnerOut = "IO";
            /// <summary>
            /// 直运调出
            /// </summary>
            public const string DirectnessOut = "DO";
            /// <summary>
            /// 转运调出
            /// </summary>
            public const string TranslateOut = "TO";
            /// <summary>
            /// 配送调出
            /// </summary>
            public const string AllocationOut = "AO";

            /// <summary>
            /// 销售退货调出
            /// </summary>
            public const string ShopRetProdOut = "ShopRetProdOut";
            /// <summary>
            /// 配给调出
            /// </summary>
            public const string RationingOut = "RationingOut";
            /// <summary>
            /// 调拨调出
            /// </summary>
            public const string ShiftOut = "ShiftOut";
            /// <summary>
            /// 外借还出
            /// </summary>
            public const string TakeOut = "TakeOut";

            /// <summary>
            /// 构造函数
            /// </summary>
            public STSOHeader_RelationType()
            {
            }
        }

        #endregion

        /// <summary>
        /// 配送单状态
        /// </summary>
        public class DistributionStatus
        {
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 已经确认
            /// </summary>
            public const string Confirmed = "Confirmed";

            /// <summary>
            /// 构造函数
            /// </summary>
            public DistributionStatus()
            {
            }
        }

        #region 单据接受发送认领

        /// <summary>
        /// 单据接受发送认领
        /// </summary>
        public class ObjectInfo_Status
        {
            /// <summary>
            /// 新增订单
            /// </summary>
            public const string New = "N";
            /// <summary>
            /// 确认
            /// </summary>
            public const string Accept = "A";
            /// <summary>
            /// 取消
            /// </summary>
            public const string Cancel = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public ObjectInfo_Status()
            {
            }
        }

        /// <summary>
        /// Direction of a document exchange, as "In" and "Out". These are full words and
        /// case-sensitive, so "in" or "IN" will not match under default string equality. This is a
        /// separate axis from ObjectInfo_RecSend, which marks receive or send with the letters "R"
        /// and "S". Do not interchange the two sets of values.
        /// </summary>
        public class ObjectInfo_TransType
        {
            /// <summary>
            /// 买方向下优先
            /// </summary>
            public const string In = "In";
            /// <summary>
            /// 卖方向上传递
            /// </summary>
            public const string Out = "Out";

            /// <summary>
            /// 构造函数
            /// </summary>
            public ObjectInfo_TransType()
            {
            }
        }

        /// <summary>
        /// 接收或者发送
        /// </summary>
        public class ObjectInfo_RecSend
        {
            /// <summary>
            /// 接收
            /// </summary>
            public const string Rec = "R";
            /// <summary>
            /// 发送
            /// </summary>
            public const string Send = "S";

            /// <summary>
            /// 构造函数
            /// </summary>
            public ObjectInfo_RecSend()
            {
            }
        }

        #endregion


        #region 通用库存盘点

        /// <summary>
        /// 通用库存盘点状态
        /// </summary>
        public class StockTake_Status
        {
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 已确认
            /// </summary>
            public const string Confirmed = "Confirmed";
            /// <summary>
            /// 已作废
            /// </summary>
            public const string Canceled = "Canceled";
            /// <summary>
            /// 审核中
            /// </summary>
            public const string AuditReview = "AuditReview";

            /// <summary>
            /// 构造函数
            /// </summary>
            public StockTake_Status()
            {
            }
        }


        /// <summary>
        /// 盘点类型
        /// </summary>
        public class StockTake_CheckType
        {
            /// <summary>
            /// 按物品盘点
            /// </summary>
            public const string Product = "P";
            /// <summary>
            /// 按库位盘点
            /// </summary>
            public const string Location = "L";
            /// <summary>
            /// 按对像盘点
            /// </summary>
            public const string Customer = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public StockTake_CheckType()
            {
            }
        }

        #endregion

        /// <summary>
        /// 物品申请状态
        /// </summary>
        public class GoodsAppply_Status
        {
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "N";
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "W";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "P";

            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Untread = "U";

            /// <summary>
            /// 已作废
            /// </summary>
            public const string Canceled = "C";

            /// <summary>
            /// 构造函数
            /// </summary>
            public GoodsAppply_Status()
            {
            }
        }

        #region 物品类型
        /// <summary>
        /// 物品类型
        /// </summary>
        public class Product_PSInd
        {
            /// <summary>
            /// 所有
            /// </summary>
            public const string ALL = "A";
            /// <summary>
            /// 卖场使用
            /// </summary>
            public const string Sell = "S";
            /// <summary>
            /// 员工领用
            /// </summary>
            public const string Person = "P";
            /// <summary>
            /// 内耗
            /// </summary>
            public const string Inner = "I";
            /// <summary>
            /// 多用途
            /// </summary>
            public const string More = "M";
            /// <summary>
            /// 办公用品
            /// </summary>
            public const string Work = "1";
            /// <summary>
            /// 交易产品
            /// </summary>
            public const string Trade = "2";
            /// <summary>
            /// 原料
            /// </summary>
            public const string Material = "4";
            /// <summary>
            /// 中间产品
            /// </summary>
            public const string Middle = "8";
            /// <summary>
            /// 加工产品
            /// </summary>
            public const string Panufacture = "16";
        }
        #endregion

        #region 数据来源
        /// <summary>
        /// 数据来源
        /// </summary>
        public class Product_DataSource
        {
            /// <summary>
            /// 库存录入
            /// </summary>
            public const string StockInput = "StockInput";
            /// <summary>
            /// 库存导入
            /// </summary>
            public const string StockLead = "StockLead";
            /// <summary>
            /// 物品录入
            /// </summary>
            public const string ProductInput = "ProductInput";
            /// <summary>
            /// 零售录入
            /// </summary>
            public const string TStoreInput = "TStoreInput";
        }
        #endregion

        #region 物品批准状态
        /// <summary>
        /// 物品批准状态
        /// </summary>
        public class Product_ApprovedInd
        {
            /// <summary>
            /// 新录入
            /// </summary>
            public const string New = "N";
            /// <summary>
            /// 退回修改
            /// </summary>
            public const string Back = "B";
            /// <summary>
            /// 正在修改
            /// </summary>
            public const string Edit = "E";
            /// <summary>
            /// 正在导入
            /// </summary>
            public const string Lead = "L";
            /// <summary>
            /// 暂停申请
            /// </summary>
            public const string Stop = "S";
            /// <summary>
            /// 等待审批
            /// </summary>
            public const string Wait = "W";
            /// <summary>
            /// 审批通过，按此状态提交通知
            /// </summary>
            public const string Audit = "A";
        }
        #endregion

        #region 物品保护组批准状态
        /// <summary>
        /// 物品保护组批准状态
        /// </summary>
        public class ProductGuardGroup_ActiveInd
        {
            /// <summary>
            /// 有效
            /// </summary>
            public const string Active = "A";
            /// <summary>
            /// 停用
            /// </summary>
            public const string Destroy = "D";
        }
        #endregion

        #region 费用结算
        /// <summary>
        /// 支付类型
        /// </summary>
        public class DistExpense_PaymentType
        {
            /// <summary>
            /// 发货人
            /// </summary>
            public const string Shipper = "S";
            /// <summary>
            /// 收货人
            /// </summary>
            public const string Consignee = "C";
            /// <summary>
            /// 第三方支付
            /// </summary>
            public const string ThirdPay = "T";
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        public class DistExpense_SettleType
        {
            /// <summary>
            /// 现结
            /// </summary>
            public const string SettleNow = "N";
            /// <summary>
            /// 月结
            /// </summary>
            public const string SettleMonth = "M";
        }
        /// <summary>
        /// 是否代理
        /// </summary>
        public class DistExpense_IsBehalf
        {
            /// <summary>
            /// 非代理
            /// </summary>
            public const string No = "N";
            /// <summary>
            /// 代理
            /// </summary>
            public const string Yes = "Y";
        }
        #endregion

        #region 物流管理系统

        #region 系统流程部分

        #region 形成应收、应付款明细
        #region 未到帐状态
        /// <summary>
        /// Status of receivable entries, held as whole English words rather than single letters.
        /// The region labels give Confirmed as the state set at creation. Noticed follows once a
        /// notice is issued, Finished once settled, Cancelled when voided, and Applied when an
        /// application is made. The values match PayableInfo_Status word for word. Code that shares
        /// a status check between receivables and payables relies on this, so keep both classes in
        /// step. Note the spelling "Cancelled" with two Ls. StockTake_Status and
        /// AllocationInfo_Status use "Canceled" with one L, and ordinal comparison treats the two
        /// spellings as different values.
        /// </summary>
        public class ReceiveInfo_Status
        {
            #region 创建时状态
            /// <summary>
            /// 单据确认
            /// </summary>
            public const string Confirmed = "Confirmed";
            #endregion

            #region 发出通知状态
            /// <summary>
            /// 发出通知
            /// </summary>
            public const string Noticed = "Noticed";
            #endregion

            #region 结算状态
            /// <summary>
            /// 已经结算
            /// </summary>
            public const string Finished = "Finished";
            #endregion

            #region 作废状态
            /// <summary>
            /// 作废状态
            /// </summary>
            public const string Cancelled = "Cancelled";
            #endregion

            #region 申请状态
            /// <summary>
            /// 申请状态
            /// </summary>
            public const string Applied = "Applied";
            #endregion
        }

        /// <summary>
        /// 未到帐款费用类型
        /// </summary>
        public class ReceiveInfo_FeeModel
        {
            /// <summary>
            /// 采购
            /// </summary>
            public const string Purchase = "Purchase";
            /// <summary>
            /// 采购退货
            /// </summary>
            public const string PurchaseReturn = "PurchaseReturn";
            /// <summary>
            /// 销售
            /// </summary>
            public const string Sales = "Sales";
            /// <summary>
            /// 销售退货
            /// </summary>
            public const string SalesReutrn = "SalesReutrn";
            /// <summary>
            /// 入库
            /// </summary>
            public const string InStore = "InStore";
            /// <summary>
            /// 出库
            /// </summary>
            public const string OutStore = "OutStore";
            /// <summary>
            /// 对象
            /// </summary>
            public const string Object = "Object";
            /// <summary>
            /// 其他
            /// </summary>
            public const string Other = "Other";
        }

        /// <summary>
        /// 未到帐款单据来源类型
        /// </summary>
        public class ReceiveInfo_RefType
        {
            /// <summary>
            /// 出入库单
            /// </summary>
            public const string Store = "S";
            /// <summary>
            /// 订单
            /// </summary>
            public const string Order = "O";
            /// <summary>
            /// 配送单
            /// </summary>
            public const string Distribution = "D";
            /// <summary>
            /// 直运单
            /// </summary>
            public const string Directness = "R";
        }
        #endregion
        #endregion

        #endregion

        #region 双向物品入库流程常量类
        /// <summary>
        /// Status of receiving notices in the two-way goods inbound flow, as whole words. The
        /// region labels order the states as New at creation, Confirmed, Cancelled when voided, and
        /// Noticed once the notice is sent. Confirmed, Cancelled and Noticed carry the same strings
        /// as ReceiveInfo_Status and PayableInfo_Status. A stored value alone therefore does not
        /// show which table it belongs to. Cancelled uses two Ls.
        /// </summary>
        public class RecNotice_Status
        {
            #region 创建订单
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "New";
            #endregion

            #region  确认订单
            /// <summary>
            /// 订单确认
            /// </summary>
            public const string Confirmed = "Confirmed";
            #endregion

            #region 作废订单
            /// <summary>
            /// 订单作废
            /// </summary>
            public const string Cancelled = "Cancelled";
            #endregion

            #region 发送通知
            /// <summary>
            /// 发送通知
            /// </summary>
            public const string Noticed = "Noticed";
            #endregion



        }
        #endregion

        #region  流程控制部分

        #region 形成应收应付款明细
        #region  应付款表状态
        /// <summary>
        /// Status of payable entries. Every value is identical to ReceiveInfo_Status, so a string
        /// from one table compares equal to the same-named constant of the other. The region labels
        /// mark Confirmed as the state at creation and Finished as payment completed. Cancelled
        /// uses two Ls, unlike the single-L "Canceled" in other classes, so a value checked against
        /// the wrong class's constant will not match. Changing any value here without the matching
        /// change in ReceiveInfo_Status breaks that equality.
        /// </summary>
        public class PayableInfo_Status
        {
            #region  创建时状态
            /// <summary>
            /// 已经确认
            /// </summary>
            public const string Confirmed = "Confirmed";
            #endregion

            #region 发出通知状态
            /// <summary>
            /// 已经通知
            /// </summary>
            public const string Noticed = "Noticed";
            #endregion

            #region 付款完成状态
            /// <summary>
            /// 已经付款完成
            /// </summary>
            public const string Finished = "Finished";
            #endregion

            #region 作废状态
            /// <summary>
            /// 已经作废
            /// </summary>
            public const string Cancelled = "Cancelled";
            #endregion

            #region 付款申请状态
            /// <summary>
            /// 已经申请
            /// </summary>
            public const string Applied = "Applied";
            #endregion
        }

        /// <summary>
        /// 应付款费用类型
        /// </summary>
        public class PayableInfo_FeeModel
        {
            /// <summary>
            /// 采购
            /// </summary>
            public const string Purchase = "Purchase";
            /// <summary>
            /// 采购退货
            /// </summary>
            public const string PurchaseReturn = "PurchaseReturn";
            /// <summary>
            /// 销售
            /// </summary>
            public const string Sales = "Sales";
            /// <summary>
            /// 销售退货
            /// </summary>
            public const string SalesReutrn = "SalesReutrn";
            /// <summary>
            /// 入库
            /// </summary>
            public const string InStore = "InStore";
            /// <summary>
            /// 出库
            /// </summary>
            public const string OutStore = "OutStore";
            /// <summary>
            /// 对象
            /// </summary>
            public const string Object = "Object";
            /// <summary>
            /// 其他
            /// </summary>
            public const string Other = "Other";
        }

        /// <summary>
        /// 应付款单据来源类型
        /// </summary>
        public class PayableInfo_RefType
        {
            /// <summary>
            /// 出入库单
            /// </summary>
            public const string Store = "S";
            /// <summary>
            /// 订单
            /// </summary>
            public const string Order = "O";
            /// <summary>
            /// 配送单
            /// </summary>
            public const string Distribution = "D";
            /// <summary>
            /// 直运单
            /// </summary>
            public const string Directness = "R";
        }
        #endregion

        #endregion
        #endregion

        #region 付款申请单（表头）状态常量
        /// <summary>
        /// 付款申请单（表头）状态常量类
        /// </summary>
        public class PayApplyInfo_Status
        {
            #region 付款过程状态命名
            //创建付款申请后的起始状态
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "New";

            //第一次提交状态
            /// <summary>
            /// 等待审核
            /// </summary>
            public const string Auditing = "Auditing";

            //审核过程取消申请后的状态（第一次提交后）
            /// <summary>
            /// 已取消订单
            /// </summary>
            public const string Cancelled = "Cancelled";

            //审核后的状态
            /// <summary>
            /// 已经审核
            /// </summary>
            public const string Audited = "Audited";

            //审核不通过退回状态
            /// <summary>
            /// 退回申请
            /// </summary>
            public const string Return = "Return";

            //审核后付款完成状态
            /// <summary>
            /// 已经付款
            /// </summary>
            public const string Paid = "Paid";
            #endregion

        }
        #endregion

        #region 物品返厂维修管理流程部分

        #region 物品返厂维修传输状态
        /// <summary>
        /// Message states for the return-to-factory repair transfer, stored as single letters. The
        /// same letters mean other things in sibling classes. For example, "S" is Send here but
        /// Sell or System elsewhere, and "C" is Cancel here but Consignee or Customer elsewhere. A
        /// stored code is only meaningful together with the class it came from, so never compare it
        /// against a constant from a different class. Summary texts pair New with waiting to send,
        /// Send with sent, Affirm with confirmed, Cancel with cancelled, Transmit with goods
        /// dispatched after receipt, and Back with a return notice sent. Adding a state requires a
        /// letter not already used in this class.
        /// </summary>
        public class ObjectTransfer_Status
        {
            #region 创建消息状态

            /// <summary>
            /// 等待发送
            /// </summary>
            public const string New = "N";
            #endregion

            #region 发送消息状态
            /// <summary>
            /// 已经发送
            /// </summary>
            public const string Send = "S";
            #endregion

            #region 确认消息状态
            /// <summary>
            /// 已经确认
            /// </summary>
            public const string Affirm = "A";
            #endregion

            #region 取消消息状态
            /// <summary>
            /// 已经取消
            /// </summary>
            public const string Cancel = "C";
            #endregion

            #region 接收消息后确认发货状态
            /// <summary>
            /// 已经传输
            /// </summary>
            public const string Transmit = "T";
            #endregion

            #region 返回通知信息状态
            /// <summary>
            /// 发送返回信息
            /// </summary>
            public const string Back = "B";
            #endregion


        }
        #endregion

        #endregion

        #region 应收应付款形成系统

        #region 收款凭证状态
        /// <summary>
        /// 收款凭证主状态
        /// </summary>
        public class ReceiveVoucherInfo_Status
        {
            #region 创建确认状态
            /// <summary>
            /// 创建 确认状态
            /// </summary>
            public const string Confirmed = "Confirmed";
            #endregion

            #region 收款完成状态
            /// <summary>
            /// 存账完成状态
            /// </summary>
            public const string Finished = "Finished";
            #endregion

            #region 作废状态
            /// <summary>
            /// 作废状态
            /// </summary>
            public const string Cancelled = "Cancelled";
            #endregion
        }
        #endregion

        #region 付款凭证状态
        /// <summary>
        /// 付款凭证状态常量类
        /// </summary>
        public class PayVoucherInfo_Status
        {
            #region 创建确认状态
            /// <summary>
            /// 创建 确认状态
            /// </summary>
            public const string Confirmed = "Confirmed";
            #endregion

            #region 付款完成状态
            /// <summary>
            /// 存账完成状态
            /// </summary>
            public const string Finished = "Finished";
            #endregion

            #region 作废状态
            /// <summary>
            /// 作废状态
            /// </summary>
            public const string Cancelled = "Cancelled";
            #endregion
        }
        #endregion

        #endregion

        #region 配送系统

        #region  配送单状态
        /// <summary>
        /// 配送单状态常量类
        /// </summary>
        public class AllocationInfo_Status
        {
            #region 主状态
            /// <summary>
            /// 新订单状态
            /// </summary>
            public const string New = "New";

            /// <summary>
            /// 审核中
            /// </summary>
            public const string Wait = "Wait";

            /// <summary>
            /// 审核通过
            /// </summary>
            public const string Pass = "Pass";

            /// <summary>
            /// 审核不通过
            /// </summary>
            public const string Return = "Return";

            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "Canceled";

            /// <summary>
            /// 出库
            /// </summary>
            public const string OutStore = "OutStore";

            /// <summary>
            /// 入库
            /// </summary>
            public const string InStore = "InStore";
            #endregion

        }
        #endregion

        #region 外部数据来源

        /// <summary>
        /// 外部数据来源
        /// </summary>
        public class AllocationInfo_DataSource
        {
            /// <summary>
            /// 物流物品
            /// </summary>
            public const string Product = "Product";

            /// <summary>
            /// 卖场自备
            /// </summary>
            public const string SelfStore = "SelfStore";	

            /// <summary>
            /// 卖场建议
            /// </summary>
            public const string Store = "Store";

            /// <summary>
            /// 零售POS
            /// </summary>
            public const string Retail = "Retail";
        }
        #endregion


        #region 配送单审批状态

        /// <summary>
        /// 配送单审核状态
        /// </summary>
        public class AllocationInfoAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";
        }
        #endregion

        #endregion

        #region 配给系统
        #region 配给单状态

        /// <summary>
        /// Main status of a rationing header, as whole words. It is separate from
        /// RationingAudit_ApprovedInd, which uses the letters I, Y, N and C for the approval
        /// record. A header status must never be compared with an audit letter: Approved here is
        /// the word "Approved", while the audit pass value is "Y". According to the summary texts,
        /// the flow runs from New through WaitApproved. It then goes either to Approved, then
        /// Rationing while stock moves in or out, and finally Finished, or to AppNoPass when
        /// rejected. Cancelled voids the document at any point and uses two Ls.
        /// </summary>
        public class RationingHeader_Status
        {
            /// <summary>
            /// 新配给单
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 待审批
            /// </summary>
            public const string WaitApproved = "WaitApproved";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Approved = "Approved";
            /// <summary>
            /// 审核不通过
            /// </summary>
            public const string AppNoPass = "AppNoPass";

            /// <summary>
            /// 配给出库/入库中
            /// </summary>
            public const string Rationing = "Rationing";

            /// <summary>
            /// 完成
            /// </summary>
            public const string Finished = "Finished";

            /// <summary>
            /// 作废
            /// </summary>
            public const string Cancelled = "Cancelled";

        }
        #endregion
        #region 配给单审批状态

        /// <summary>
        /// 配给单审批状态
        /// </summary>
        public class RationingAudit_ApprovedInd
        {
            /// <summary>
            /// 待审批
            /// </summary>
            public const string Wait = "I";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Pass = "Y";
            /// <summary>
            /// 审批不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 作废
            /// </summary>
            public const string Canceled = "C";

        }
        #endregion
        #endregion

        #region 销售退货（换货）新Web系统
        #region 销售退货单、销售退货明细，换货单、换货单明细状态
        /// <summary>
        /// 客户零售退换货状态
        /// </summary>
        public class ShopRetProdHeader_Status
        {
            /// <summary>
            /// 新订单
            /// </summary>
            public const string New = "New";
            /// <summary>
            /// 待审批
            /// </summary>
            public const string WaitApproved = "WaitApproved";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Approved = "Approved";
            /// <summary>
            /// 审核不通过
            /// </summary>
            public const string AppNoPass = "AppNoPass";

            /// <summary>
            /// 客户退货/换货中
            /// </summary>
            public const string Returning = "Returning";

            /// <summary>
            /// 完成
            /// </summary>
            public const string Finished = "Finished";

            /// <summary>
            /// 作废
            /// </summary>
            public const string Cancelled = "Cancelled";

        }

        #endregion
        #endregion

        #region 门店系统参数状态
        /// <summary>
        /// 门店系统参数定义
        /// </summary>
        public class StoresInfo_InternalInd
        {
            /// <summary>
            /// 卖场自备
            /// </summary>
            public const string Self = "S";

            /// <summary>
            /// 卖场建议
            /// </summary>
            public const string Out = "O";

            /// <summary>
            /// 全部
            /// </summary>
            public const string ALL = "";
        }

        /// <summary>
        /// 门店系统参数定义
        /// </summary>
        public class StoresInfo_StoreProperty
        {
            /// <summary>
            /// 批发
            /// </summary>
            public const string Store = "0";

            /// <summary>
            /// 零售
            /// </summary>
            public const string Retail = "1";
        }
        #endregion

        #region 门店内客户物品入库转储连接表映射类
        /// <summary>
        /// 门店内客户物品入库转储连接表映射类
        /// </summary>
        public class CustStoreLink_LinkType
        {
            /// <summary>
            /// 门店自己产品转入
            /// </summary>
            public const string SS = "SS";

            /// <summary>
            /// 门店自己产品转入客户
            /// </summary>
            public const string SC = "SC";

            /// <summary>
            /// 客户产品转入客户和门店
            /// </summary>
            public const string CS = "CS";
        }
        #endregion

        #endregion

        #region abc

        #region 物品批准状态
        /// <summary>
        /// 物品批准状态
        /// </summary>
        public class Product_ApprInd
        {
            /// <summary>
            /// 新录入
            /// </summary>
            public const string New = "O";
            /// <summary>
            /// 审批通过
            /// </summary>
            public const string Yes = "Y";
            /// <summary>
            /// 审核不通过
            /// </summary>
            public const string Return = "N";
            /// <summary>
            /// 审核中
            /// </summary>
            public const string Audit = "A";
        }
        #endregion

        #region 物品来源状态
        /// <summary>
        /// 物品来源状态
        /// </summary>
        public class Product_CreatedType
        {
            //正常
            /// <summary>
            /// 创建
            /// </summary>
            public const string Created = "C";

            //线索
            /// <summary>
            /// 发掘
            /// </summary>
            public const string Lead = "L";
        }
        #endregion

        #region 物品类型
        /// <summary>
        /// 物品类型
        /// </summary>
        public class Product_ProductType
        {
            //组合
            /// <summary>
            /// 组合
            /// </summary>
            public const string Combination = "C";
            //单一
            /// <summary>
            /// 单一
            /// </summary>
            public const string Single = "S";
        }
        #endregion

        #region 物品分类
        /// <summary>
        /// 物品分类
        /// </summary>
        public class Product_ProductFlag
        {
            //总店
            /// <summary>
            /// 总店
            /// </summary>
            public const string Honten = "H";
            //门店
            /// <summary>
            /// 门店
            /// </summary>
            public const string Retail = "S";
        }
        #endregion

        #region 是否促销
        /// <summary>
        /// 是否促销
        /// </summary>
        public class Product_IsDiscount
        {
            //是
            /// <summary>
            /// 是
            /// </summary>
            public const string Yes = "Y";
            //否
            /// <summary>
            /// 否
            /// </summary>
            public const string No = "N";
        }
        #endregion

        #region 是否积分
        /// <summary>
        /// 是否积分
        /// </summary>
        public class Product_IsPoints
        {
            //是
            /// <summary>
            /// 是
            /// </summary>
            public const string Yes = "Y";
            //否
            /// <summary>
            /// 否
            /// </summary>
            public const string No = "N";
        }
        #endregion

        #region 得到的物品列表的类型
        /// <summary>
        /// Selector strings that pick which product list to build. Each value is distinct, and that
        /// matters: if two of them were equal, a switch on these constants would not compile
        /// because of duplicate case labels. An if-chain would silently take the first match
        /// instead. Stock and StockInStore share the same summary text, as do Sell and
        /// SellOutStore, yet their values differ. Callers must therefore pick the member whose
        /// value the receiving side checks, not the one whose description reads right. The values
        /// are case-sensitive, because C# string equality is ordinal by default. Being const, each
        /// value is copied into every assembly that uses it at compile time. After editing a value,
        /// rebuild every project that refers to it, or old and new values will coexist.
        /// </summary>
        public class GetProductInfoList_SelectType
        {
            #region 直运调拨调入
            /// <summary>
            /// 直运调拨调入
            /// </summary>
            public const string ShiftInStore = "ShiftInStore";

            /// <summary>
            /// 直运调拨调入带门店
            /// </summary>
            public const string StoreShiftInStore = "StoreShiftInStore";
            #endregion

            #region 采购入库
            /// <summary>
            /// 采购入库
            /// </summary>
            public const string Stock = "Stock";
            #endregion

            #region 批发发货
            /// <summary>
            /// 批发发货
            /// </summary>
            public const string Sell = "Sell";
            #endregion

            #region 物品管理
            /// <summary>
            /// 物品管理
            /// </summary>
            public const string ProductManage = "ProductManage";
            #endregion

            #region 采购入库
            /// <summary>
            /// 采购入库
            /// </summary>
            public const string StockInStore = "StockInStore";
            #endregion

            #region 采购退货
            /// <summary>
            /// 采购退货
            /// </summary>
            public const string ReturnInStore = "ReturnInStore";
            #endregion

            #region 批发发货
            /// <summary>
            /// 批发发货
            /// </summary>
            public const string SellOutStore = "SellOutStore";
            #endregion

            #region 批发退货
            /// <summary>
            /// 批发退货
            /// </summary>
            public const string ReturnOutStore = "ReturnOutStore";
            #endregion

            #region 内部调拨调入
            /// <summary>
            /// 内部调拨调入
            /// </summary>
            public const string InnerInStore = "InnerInStore";
            #endregion

            #region 内部调拨调出
            /// <summary>
            /// 内部调拨调出
            /// </summary>
            public const string InnerOutStore = "InnerOutStore";
            #endregion

            #region 物品申请
            /// <summary>
            /// 物品申请
            /// </summary>
            public const string GoodsApply = "GoodsApply";
            #endregion

            #region 物品退货
            /// <summary>
            /// 物品退货
            /// </summary>
            public const string GoodsReturn = "GoodsReturn";
            #endregion

            #region 卖场客户物品入库
            /// <summary>
            /// 卖场客户物品入库
            /// </summary>
            public const string StorageCustStoreIn = "StorageCustStoreIn";
            #endregion

            #region 卖场客户物品出库
            /// <summary>
            /// 卖场客户物品出库
            /// </summary>
            public const string StorageCustStoreOut = "StorageCustStoreOut";
            #endregion

            #region 卖场客户外借归还
            /// <summary>
            /// 卖场客户外借归还
            /// </summary>
            public const string StorageCustTake = "StorageCustTake";
            #endregion

            #region 卖场客户物品退货
            /// <summary>
            /// 卖场客户物品退货
            /// </summary>
            public const string StorageCustAllocation = "StorageCustAllocation";
            #endregion

            #region 仓库物品配送
            /// <summary>
            /// 仓库物品配送
            /// </summary>
            public const string StorageAllocation = "StorageAllocation";
            #endregion

            #region 零售物品配送
            /// <summary>
            /// 零售物品配送
            /// </summary>
            public const string RetailAllocation = "RetailAllocation";
            #endregion

            #region 仓库直运物品配送
            /// <summary>
            /// 仓库直运物品配送
            /// </summary>
            public const string StorageSignGoods = "StorageSignGoods";
            #endregion

            #region 个人物品领用作废
            /// <summary>
            /// 个人物品领用作废
            /// </summary>
            public const string GoodsCancelledPerson = "GoodsCancelledPerson";
            #endregion

            #region 部门物品领用作废
            /// <summary>
            /// 部门物品领用作废
            /// </summary>
            public const string GoodsCancelledDept = "GoodsCancelledDept";
            #endregion
        }
        #endregion

        #region 新增被调拨单的状态

        #region OFFICE物流单
        /// <summary>
        /// 员工领用出库库位明细类型
        /// </summary>
        public class ShiftDetailLocation_ShiftType
        {
            /// <summary>
            /// 调入
            /// </summary>
            public const string ShiftIn = "I";
            /// <summary>
            /// 调出
            /// </summary>
            public const string ShiftOut = "O";
        }
        #endregion

        #endregion

        #endregion
    }
}
