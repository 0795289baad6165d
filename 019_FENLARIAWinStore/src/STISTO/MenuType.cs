/*
 * Lists the store document kinds as string constants: the first nine name inbound (STI) kinds and
 * the last seven name outbound (STO) kinds. Each value is spelled exactly like its constant name,
 * so the string can stand in for the name wherever it is passed, for example as a MenuType
 * argument.
 */
using System;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 库类型：PurchaseSTI采购入库；SalesSTO销售出库；PurchaseReturnSTO采购退货
    /// </summary>
    public class MenuType
    {
        public const String PurchaseSTI = "PurchaseSTI";
        public const String SalesReturnSTI = "SalesReturnSTI";
        public const String GoodsReturnSTI = "GoodsReturnSTI";
        public const String RetailReturnSTI = "RetailReturnSTI";
        public const String TransferSTI = "TransferSTI";
        public const String DirectSTI = "DirectSTI";
        public const String MaterialReturnSTI = "MaterialReturnSTI";
        public const String InitSTI = "InitSTI";
        public const String SelfProductSTI = "SelfProductSTI";

        /// <summary>
        /// Outbound kinds begin here. Some of them pair with inbound kinds, such as TransferSTI and
        /// TransferSTO.
        /// </summary>
        public const String SalesSTO = "SalesSTO";
        public const String PurchaseReturnSTO = "PurchaseReturnSTO";
        public const String GoodsSTO = "GoodsSTO";
        public const String RetailSTO = "RetailSTO";
        public const String TransferSTO = "TransferSTO";
        public const String DirectSTO = "DirectSTO";
        public const String MaterialSTO = "MaterialSTO";


    }
}
