/*
 * Sends a version compatibility check to the "VersionControlInfoDAL" handler, using the
 * WSType.DataCenter connection chosen in the constructor. The caller's DataSet, application name,
 * current version and test flag go out in that order. The DataSet reply is returned unchanged.
 */
namespace FENLARIA.BusinessRules.Security
{
    using FENLARIA.BusinessRules;
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using FENLARIA.Common;
    using Jalrivel.Common;
    /// <summary>
    /// 版本信息类
    /// </summary>
    public class CVersionControlInfoDAL: FENLARIA.BusinessRules.CDALBase
    {
        /// <summary>
        /// 构造函数，设置连接为版本管理服务
        /// </summary>
        public CVersionControlInfoDAL():base(WSType.DataCenter)
        {
        }
        

        #region 版本兼容验证
        /// <summary>
        /// 版本兼容检查
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="AppName"></param>
        /// <param name="CurrVersion"></param>
        /// <param name="isTestVersion"></param>
        /// <returns></returns>
        public System.Data.DataSet CompareVersion(System.Data.DataSet ds, string AppName, string CurrVersion, string isTestVersion)
        {
            // isTestVersion is a string, not a bool, and is passed on exactly as given.
            return base.BS.TranferData("VersionControlInfoDAL", "CompareVersion", ds, AppName, CurrVersion,isTestVersion);
        }
        #endregion
    }
}
