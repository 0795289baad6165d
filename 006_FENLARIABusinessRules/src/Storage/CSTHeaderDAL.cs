namespace FENLARIA.BusinessRules.Storage
{
    using System.Data.SqlClient;         

	/// <summary>
	/// CSTHeader DAL. 库存单据明细数据存取层
	/// </summary>
	public class CSTHeaderDAL : CDALBase
	{
	}
}
