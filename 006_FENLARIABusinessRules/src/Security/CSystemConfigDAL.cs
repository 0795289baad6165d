/*
 * Forwards system-configuration requests to the IBusiness proxy inherited from CDALBase, naming a
 * remote target, mostly SystemConfigDAL, and a method for each call. Replies come back in three
 * forms. Some are a DataSet or a bool taken straight from the proxy. Others are a string that
 * ReturnValue.Deserialize turns into a ReturnValue. The last form is a string that Dto.Deserialize
 * turns into a SystemConfigDto.
 */
using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Security
{
    #region CSystemConfigDAL
    /// <summary>
    /// CSystemConfigDAL 的摘要说明。
    /// </summary>
    public class CSystemConfigDAL : CDALBase
    {
        #region UpdateTable
        public bool UpdateTable(DataSet ds)
        {

            // Sends the whole DataSet and returns the proxy's bool result unchanged.
            return BS.UpdateData("SystemConfigDAL", "UpdateTable", ds);
        }
        #endregion

        #region GetBlankTable
        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }
        #endregion

        #region  -- GetSysSetup 获取系统配置 --
        /**
         * 
         * @param CustCode：用户所属的企业客户代码
         * @return dataset
         */
        public DataSet GetSysSetup(string CustCode)
        {
            return BS.GetData("SystemConfigDAL", "GetSysSetup", CustCode);
        }
        #endregion
        #region AddSystemConfigDto 新增系统设置信息
        /// <summary>
        /// 新增系统设置信息
        /// </summary>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="CurrUserName">当前操作人</param>
        /// <param name="CurrLanguage">当前系统语言</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="SystemTitle">系统标题</param>
        /// <param name="CopyRight">系统版本</param>
        /// <param name="Address">公司地址</param>
        /// <param name="Tel">公司电话</param>
        /// <param name="Fax">公司传真</param>
        /// <param name="Email">公司邮箱</param>
        /// <param name="LogFile">公司LOGO</param>
        /// <param name="SystemLanguage">系统默认语言</param>
        /// <param name="SystemStyle">系统界面主题</param>
        /// <param name="WebRecordation">备案号</param>
        /// <returns>ReturnValue</returns>
        public ReturnValue AddSystemConfigDto(string CurrCustCode, string CurrUserName, string CurrLanguage,
           string CustCode, string SystemTitle, string CopyRight, string Address, string Tel, string Fax, string Email,
            string LogFile, string SystemLanguage, string SystemStyle, string WebRecordation)
        {

            // Each field is sent as a separate argument in this order, so the order must match the
            // remote AddSystemConfigDto. The reply is cast to string, and a non-string result
            // throws InvalidCastException before Deserialize runs.
            return ReturnValue.Deserialize((string)BS.GetObject("SystemConfigDAL", "AddSystemConfigDto", CurrCustCode, CurrUserName, CurrLanguage,
               CustCode, SystemTitle, CopyRight, Address, Tel, Fax, Email, LogFile, SystemLanguage, SystemStyle, WebRecordation));
        }

        /// <summary>
        /// 新增系统设置信息
        /// </summary>
        /// <param name="systemconfigdto">SystemConfigDto</param>
        /// <param name="CurrCustCode">当前登录企业客户代码</param>
        /// <param name="CurrUserName">当前操作人</param>
        /// <param name="CurrLanguage">当前系统语言</param>
        /// <returns>ReturnValue</returns>
        public ReturnValue AddSystemConfigDto(SystemConfigDto systemconfigdto, string CurrCustCode, string CurrUserName, string CurrLanguage)
        {
            // This overload serializes the DTO to one XML string and calls the separate
            // _AddSystemConfigDto method. The field order of the other overload does not apply
            // here.
            string xml = systemconfigdto.ToSerialize();
            return ReturnValue.Deserialize((string)BS.GetObject("SystemConfigDAL", "_AddSystemConfigDto", xml,
                CurrCustCode, CurrUserName, CurrLanguage));
        }

        #endregion
        #region GetSystemConfigDto 获取系统设置信息
        /// <summary>
        /// 获取系统设置信息
        /// </summary>
        /// <param name="CostCode">客户代码</param>
        /// <returns>SystemConfigDto</returns>
        public SystemConfigDto GetSystemConfigDto(string CostCode)
        {
            // The reply is a serialized DTO string. Dto.Deserialize rebuilds it, and the cast
            // fails if the rebuilt object is not a SystemConfigDto.
            string systemconfigdto = (string)BS.GetObject("SystemConfigDAL", "GetSystemConfigDto", CostCode);

            return (SystemConfigDto)Dto.Deserialize(systemconfigdto);
        }
        #endregion
    }
    #endregion
}
