/*
 * Wraps country reads and edits as calls on the inherited BS member under the name "CountryDAL".
 * Reads go through BS.GetData and writes go through BS.UpdateData. Each method returns the call's
 * result unchanged and keeps no state of its own.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// CountryDAL 的摘要说明。
	/// </summary>
	public class CCountryDAL :CDALBase
	{
		public DataSet GetCountry(string Countrycode, string CountryName) 
		{
			return this.BS.GetData("CountryDAL","SelectCountry",new object[]{Countrycode,CountryName});
		}

        public DataSet getcustomercountrycode(string Custcode)
        {
            return this.BS.GetData("CountryDAL", "getcustomercountrycode", new object[] { Custcode });
        }
        public DataSet GetAreaByCountrycode(string countrycode)
        {
            return this.BS.GetData("CountryDAL", "GetAreaByCountrycode", new object[] { countrycode });
        }
		
		/// <summary>
		/// This one-argument overload targets "GetCountryInfo", not "SelectCountry", so the two
		/// GetCountry overloads reach different methods.
		/// </summary>
		public DataSet GetCountry(string Condition) 
		{
			return this.BS.GetData("CountryDAL","GetCountryInfo",new object[]{Condition});
		}
		public DataSet GetCustomerBycode(string Condition) 
		{
			return this.BS.GetData("CountryDAL","GetCustomerBycode",new object[]{Condition});
		}
		//update 
		public bool UpdateCountry(string Countrycode,string CountryName,DataSet da)
		{
			
			// The caller's DataSet goes in as UpdateData's third argument, ahead of the key array,
			// and the bool result is passed straight back.
			return this.BS.UpdateData("CountryDAL","UpdateCoutry",da,new object[]{Countrycode,CountryName});
        
		}
		
		//删除 
		public bool DeleteCountry(string Countrycode,DataSet da)
		{
			return this.BS.UpdateData("CountryDAL","DeleteCoutry",da,new object[]{Countrycode});
		}
		//插入 
		public bool InsertCountry(string Countrycode,string CountryName,DataSet ds)
		{
			return this.BS.UpdateData("CountryDAL","InsertCoutry",ds,new object[]{Countrycode,CountryName});
		}
		
	
	}
}
