/*
 * Forwards two retail statistics queries, store payments and store sales, to BS calls named
 * "QueryStatisticsDAl". Each is filtered by a store code and a from/to date pair passed as
 * strings.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    public class CQueryStatisticsDAl:CDALBase,IDALDataSet
    {
        public DataSet GetRetailStoresPaymentData(string StoreCode, string ForDate, string ToDate)
        {
            // ForDate then ToDate bound the payment query, in that order after StoreCode.
            return this.BS.GetData("QueryStatisticsDAl",
               "GetRetailStoresPaymentData", StoreCode,ForDate,ToDate);
        }

        public DataSet GetStoresSalesStatisticsData(string StoreCode, string SaleForDate, string SaleToDate)
        {
            // The sales query takes SaleForDate then SaleToDate, in the same layout as the payment
            // query.
            return this.BS.GetData("QueryStatisticsDAl",
               "GetStoresSalesStatisticsData", StoreCode, SaleForDate, SaleToDate);
        }

        #region IDALDataSet 成员

        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            throw new Exception ("The method or operation is not implemented.");
        }

        public DataSet GetEmptyDataSet(params string[] tablename)
        {
           throw new Exception ("The method or operation is not implemented.");
        }

        ReturnValueDataSet IDALDataSet.UpdateDataSet(DataSet ds)
        {
            throw new Exception ("The method or operation is not implemented.");
        }

        DataSet IDALDataSet.GetEmptyDataSet(params string[] tablename)
        {
            throw new Exception ("The method or operation is not implemented.");
        }

        #endregion
    }
}
