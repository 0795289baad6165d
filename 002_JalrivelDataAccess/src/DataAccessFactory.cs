/*
 * Maps an Enterprise Library Database to a concrete DataAccess. Only a database whose runtime type
 * is named SqlDatabase gets a SqlDataAccess; null or any other type yields null.
 */
namespace Jalrivel.DataAccess
{
	/// <summary>
	/// 创建一个具体的数据访问类
	/// </summary>
    public sealed class DataAccessFactory
    {
        public DataAccessFactory()
        {
        }		
		
        public static DataAccess CreateDataAccess(Microsoft.Practices.EnterpriseLibrary.Data.Database dbService)
        {
			//列举存在的数据库服务
			if(dbService==null)
				return null;

			if(dbService.GetType().Name=="SqlDatabase")
				return new SqlDataAccess(dbService);
			else
				return null;
        }
		
    }
}
