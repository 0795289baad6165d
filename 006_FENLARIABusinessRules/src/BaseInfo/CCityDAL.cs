/*
 * Reads, inserts, updates and deletes city records by forwarding each call to BS under the
 * "CityDAL" component name, with arguments passed by position. Reads go through BS.GetData and
 * return a DataSet. Writes go through BS.UpdateData, with the DataSet ahead of the values, and
 * report only a bool.
 */
using System.Data;
using FENLARIA.Common;
namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// City (table City) DAL
	/// </summary>
	public class CCityDAL : CDALBase
	{


        public DataSet GetCity(string citycode, string cityName, string areacode, string y)
        {
            // The handler called here is "SelectCity", not "GetCity", and the four filters are
            // passed in this order.
            return BS.GetData("CityDAL", "SelectCity", citycode, cityName, areacode, y);
        }

        public DataSet GetCustomerBycode(string citycode)
        {
            return BS.GetData("CityDAL", "GetCustomerBycode", citycode);
        }

        public bool UpdateCity(string citycode, string cityname, string phonecode, string postcode, DataSet da)
        {
            return BS.UpdateData("CityDAL", "UpdateCity", da, citycode, cityname, phonecode, postcode);
        }

        public bool DeleteCity(string citycode, DataSet da)
        {
            return BS.UpdateData("CityDAL", "DeleteCity", da, citycode);
        }

        public bool InsertCity(string citycode, string areacode, string countrycode, string cityname, string parentcode, string postcode, string phonecode, DataSet ds)
        {
            return BS.UpdateData("CityDAL", "InsertCity", ds, citycode, areacode, countrycode, cityname, parentcode, phonecode, postcode);
        }

        public DataSet GetCityByArea(string AreaCode)
        {
            // Maps to the handler "GetCityInfoByAreaCode", so the method name and handler name
            // differ.
            return BS.GetData("CityDAL", "GetCityInfoByAreaCode", AreaCode);
        }

        public DataSet Getcitycodebycustcode(string custcode)
        {
            return BS.GetData("CityDAL", "Getcitycodebycustcode", custcode);
        }
	

	}//end of class CCityDAL
}
