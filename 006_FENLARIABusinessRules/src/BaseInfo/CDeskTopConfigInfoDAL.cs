using System.Data;

namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// Desktop calls use TranferData, which sends a data set, possibly null, together with
    /// positional arguments.
    /// </summary>
    public class CDeskTopConfigInfoDAL : CDALBase, IDALDataSet 
    {
        public CDeskTopConfigInfoDAL()
        {
        }

        public CDeskTopConfigInfoDAL(WSType wt)
            : base(WSType.DataCenter)
        {
        }

        #region 保存其内数据模型集合
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // The raw data set returned by the service is wrapped into a ReturnValueDataSet before
            // it reaches the caller.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DeskTopConfigInfoDAL", "UpdateDataSet", ds));
        }
        #endregion

        #region 获取一个空模型集合(只有表结构，没有数据)
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // No input data is needed here, so null is sent and only the table names travel as
            // arguments.
            return BS.TranferData("DeskTopConfigInfoDAL", "GetEmptyDataSet", null, tablename);
        }
        #endregion

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="AppCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public DataSet GetDesktopDataSet(string AppCode, string GroupCode)
        {
            return BS.TranferData("DeskTopConfigInfoDAL", "GetDesktopDataSet", null, AppCode, GroupCode);
        }

        /// <summary>
        /// Only the WSSystem service type (the desktop's) gets a result; for any other string this
        /// returns null, so callers must check for null.
        /// </summary>
        public DataSet GetExecSQLString(string EmployeeID, string CustCode, DataSet SQLDS, string WSType)
        {
            // The comparison uses the exact enum name and is case-sensitive, so "wssystem" does
            // not match.
            if (WSType == BusinessRules.WSType.WSSystem.ToString())
            {
                return BS.TranferData("DeskTopConfigInfoDAL", "GetExecSQLString", SQLDS, EmployeeID, CustCode);
            }
            return null;
        }

        /// <summary>
        /// 获取桌面配置信息
        /// </summary>
        /// <param name="AppCode">功能码</param>
        /// <param name="isDetail">是否获取详细信息</param>
        /// <returns></returns>
        public DataSet GetDesktopData(string AppCode, bool isDetail)
        {
            return BS.TranferData("DeskTopConfigInfoDAL", "GetDesktopData", null, AppCode, isDetail);
        }
    }
}
