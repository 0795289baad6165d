#region 文件命名空间引入
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using Jalrivel.DataAccess;
#endregion
namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// 描述类CBaseInfoDAL的摘要说明
    /// </summary>
    public class CBaseInfoDAL : CDALBase
    {
        /// <summary>
        /// 取得指定表的最大编号
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <param name="CustCode">供应伸或客户编码</param>
        /// <param name="Code">公司编码</param>
        /// <param name="length">编号长度(编码长度+序场度)</param>
        /// <returns>最大编号+1</returns>
        public ReturnValue GetCode(string tablename, string CustCode, string Code, int length)
        {
            // length counts the company code plus the sequence digits; with a four-character Code
            // and length 8, four digits are left for the number. The result holds the current
            // maximum plus one, so two callers asking at once may get the same value unless the
            // server serializes them.
            return ReturnValue.Deserialize((string)BS.GetObject("BaseInfoDAL", "GetCode", tablename, CustCode, Code, length));
        }

        /// <summary>
        /// 币别顺序
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="move"></param>
        /// <returns></returns>
        public ReturnValue MoveCurrencyOrder(string CurrCode, int move)
        {
            // move is passed through unchecked, so its sign and size decide on the server how far
            // and which way the currency shifts.
            return ReturnValue.Deserialize((string)BS.GetObject("BaseInfoDAL", "MoveCurrencyOrder", CurrCode, move));
        }
    }
}
