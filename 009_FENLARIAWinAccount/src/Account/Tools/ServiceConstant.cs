/*
 * Groups the string keys and display text used for orders and services, plus one integer, as
 * public constants in separate classes. Being const, each value is copied into the calling code
 * when it is compiled, so changing a value takes effect only after the code that uses it is
 * recompiled.
 */
namespace FENLARIA.Win.Account.Account.Tools
{
    /// <summary>
    /// 订单类型常量
    /// </summary>
    public class OrderCategory
    {
        /// <summary>
        /// The order category values are literal Chinese labels, so any comparison against stored
        /// text must match these characters exactly.
        /// </summary>
        public const string Buy = "初始申请";
        public const string Renewals = "调整或续费";
    }

    /// <summary>
    /// 服务常量
    /// </summary>
    public class ServiceUnit
    {
        /// <summary>
        /// ServiceUnit and ServiceName both define Function and Space, so the same member name
        /// selects a service's display name and its unit.
        /// </summary>
        public const string Function = "人月";
        public const string Space = "G";
        public const string Amount = "元";
        public const string Period = "月";
    }

    /// <summary>
    /// 服务名常量
    /// </summary>
    public class ServiceName
    {
        public const string Function = "软件租用";
        public const string Space = "空间租用";
    }

    /// <summary>
    /// 服务字段名常量
    /// </summary>
    public class ServiceField
    {
        /// <summary>
        /// Each field key's value is the same as its identifier.
        /// </summary>
        public const string CustCode = "CustCode";
        public const string AppCode = "AppCode";
        public const string ServiceCode = "ServiceCode";
        public const string ServiceTypeCode = "ServiceTypeCode";
        public const string ServiceName = "ServiceName";
        public const string StartDate = "StartDate";
        public const string EndDate = "EndDate";
        public const string ServicePeriod = "ServicePeriod";
        public const string Quantity = "Quantity";
        public const string Unit = "Unit";
        public const string Price = "Price";
        public const string Amount = "Amount";
        public const string TotalPrice = "TotalPrice";
        public const string SourceQuantity = "SourceQuantity";

        public const string OrderNo = "OrderNo";
        public const string IsPayed = "IsPayed";
        public const string IsActive = "IsActive";

        /// <summary>
        /// These come in current and New pairs for men and space.
        /// </summary>
        public const string Men = "Men";
        public const string NewMen = "NewMen";
        public const string Space = "Space";
        public const string NewSpace = "NewSpace";
        public const string PeriodType = "PeriodType";
        public const string Status = "Status";

        /// <summary>
        /// Zero is the only member here that is not a string.
        /// </summary>
        public const int Zero = 0;
    }

    /// <summary>
    /// 服务表名常量
    /// </summary>
    public class ServiceTable
    {
        /// <summary>
        /// Table names are held as plain strings with no schema prefix.
        /// </summary>
        public const string Order = "Order";
        public const string ServiceOrder = "ServiceOrder";
        public const string Period = "Period";
        public const string Price = "Price";
    }
}
