/*
 * Forwards product-group reads to BS.GetData, and group updates, deletes and inserts to
 * BS.UpdateData, under the name "ProdGroupDAL". Write calls also hand over the caller's DataSet
 * alongside the key values.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// ProdGroupDAL 的摘要说明。
	/// </summary>
	public class CProGroupDAL:CDALBase
	{
		//传值查询产品组码
		public DataSet GetProGroup(string strcatecode) 
		{
			return this.BS.GetData("ProdGroupDAL","SelectProGroup",new object[]{strcatecode});
		}
		//按类别码查询 group下的所有的category
		public DataSet GetProCateByGroupid(string groupcode) 
		{
			// This targets "SelectCateBygroupcode" with the group code, while GetProGroup sends
			// its single string to "SelectProGroup".
			return this.BS.GetData("ProdGroupDAL","SelectCateBygroupcode",new object[]{groupcode});
		}
		
		//按产品码查询商品表
		public DataSet GetProductByGroupid(string groupcode) 
		{
			return this.BS.GetData("ProdGroupDAL","GetCustomerByCode",new object[]{groupcode});
		}
    
		//update g
		public bool UpdateGroup(string groupcode,string groupname,DataSet da)
		{
			
			return this.BS.UpdateData("ProdGroupDAL","UpdateProGroup",da,new object[]{groupcode,groupname});
        
		}
		
		//删除g
		public bool DeleteGroup(string Groupcode,DataSet da)
		{
			return this.BS.UpdateData("ProdGroupDAL","DeleteProGroup",da,new object[]{Groupcode});
		}
		//插入g
		public bool InsertGroup(string groupcode,string Groupname,DataSet ds)
		{
			return this.BS.UpdateData("ProdGroupDAL","InsertProGroup",ds,new object[]{groupcode,Groupname});
		}
	}
}
