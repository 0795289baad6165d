namespace FENLARIA.Common
{
    /// <summary>
    /// The values are code-type keys. STCode and CTCode hold the same string, so the two keys
    /// cannot be told apart by their value.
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
        public const string CTCode = "STCode";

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
