namespace FENLARIA.Common
{
    /// <summary>
    /// The values are code-type keys; each key holds its own name as its value.
    /// </summary>
    public class CodeType
    {
        /// <summary>
        /// 助记码
        /// </summary>
        public const string STCode = "STCode";

        /// <summary>
        /// 序列码
        /// </summary>
        public const string CTCode = "CTCode";

        /// <summary>
        /// 订单
        /// </summary>
        public const string Order = "Order";


        /// <summary>
        /// 产品标识码
        /// </summary>
        public const string ProductId = "ProductId";

        /// <summary>
        /// 产品名称
        /// </summary>
        public const string PDDetail = "PDDetail";
        /// <summary>
        /// 公司编码
        /// </summary>
        public const string CustCode = "CustCode";

    }

}
