/*
 * Forwards product-category reads to BS.GetData, and updates, deletes and inserts to
 * BS.UpdateData, all under the name "ProdCategoryDAL". Each result is returned unchanged.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// ProdCategoryDAL 的摘要说明。
	/// </summary>
	public class CProCategoryDAL : CDALBase
	{
		public DataSet GetProCate(string catecode) 
		{
			return this.BS.GetData("ProdCategoryDAL","SelectProCategory",new object[]{catecode});
		}
		//按产品码查询商品表
		public DataSet GetProductByGroupid(string catecode) 
		{
			return this.BS.GetData("ProdCategoryDAL","GetCustomerByCode",new object[]{catecode});
		}
    
		//update g
		public bool UpdateCate(string catecode,string catename,DataSet da)
		{
			
			return this.BS.UpdateData("ProdCategoryDAL","UpdateProCategory",da,new object[]{catecode,catename});
        
		}
		
		//删除g
		public bool DeleteCate(string Catecode,DataSet da)
		{
			return this.BS.UpdateData("ProdCategoryDAL","DeleteProCategory",da,new object[]{Catecode});
		}
		//插入g
		public bool InsertCate(string groupcode,string Catename,string Catecode,DataSet ds)
		{
			// The array puts Catecode before Catename, the reverse of the parameter order. The
			// target therefore receives group code, category code and category name, in that
			// order.
			return this.BS.UpdateData("ProdCategoryDAL","InsertProCategory",ds,new object[]{groupcode,Catecode,Catename});
		}
	
	}
}
