/*
 * Area data access in which each method forwards its arguments, in order, to BS under the
 * "AreaDAL" name and an operation name. Reads go through GetData and return a DataSet. Writes go
 * through UpdateData and return a bool.
 */
using System.Data;
namespace FENLARIA.BusinessRules.BaseInfo
{
   public class CAreaDAL :CDALBase
    {
        public DataSet GetArea(string areacode, string areaName, string countrycode)
        {
            return BS.GetData("AreaDAL", "SelectArea", areacode, areaName, countrycode);
        }

        /// <summary>
        /// Despite the method name, the operation called is "GetCityByAreacode", and the whole
        /// DataSet is returned, not a number.
        /// </summary>
        public DataSet GetCityCount(string areacode)
        {
            return BS.GetData("AreaDAL", "GetCityByAreacode", areacode);
        }
        public DataSet GetCustomerBycode(string areacode)
        {
            return BS.GetData("AreaDAL", "GetCustomerBycode", areacode);
        }
        /// <summary>
        /// The DataSet goes ahead of the codes in the UpdateData call, and the codes follow in
        /// parameter order.
        /// </summary>
        public bool UpdateArea(string areacode, string areaName,  DataSet da)
        {
            return BS.UpdateData("AreaDAL", "UpdateArea", da, areacode, areaName);
        }
       public bool DeleteArea(string Areacode,DataSet da)
        {
            return BS.UpdateData("AreaDAL", "DeleteArea", da, Areacode);
        }
       public bool InsertArea(string Areacode, string Countrycode, string Areaname, DataSet ds)
       {
           return BS.UpdateData("AreaDAL", "InsertArea", ds, Areacode, Countrycode, Areaname);
       }
       public DataSet GetAreaInfoByCountry(string countrycode)
       {
           return BS.GetData("AreaDAL", "GetAreaByCountrycode", countrycode);
       }
       public DataSet Getareacodebycustcode(string custcode)
       {
           return BS.GetData("AreaDAL", "Getareacodebycustcode", custcode);
       }
    }
}
