/*
 * Stores and reads system configuration per customer code, with values passed to and from BS as
 * strings. ReturnValue.Deserialize turns the string from each add call back into a ReturnValue,
 * and SystemConfigDto.Deserialize rebuilds the configuration on read.
 */
using System.Data;
using System.Web.Services;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Security
{
	/// <summary>
	/// CSystemDAL 的摘要说明。
	/// </summary>
    public class CSystemDAL : CDALBase
    {
        #region 增加 修改 删除 系统配置

        /// <summary>
        /// AddSystemConfigDto 增加系统配置
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="systemtitle"></param>
        /// <param name="copyright"></param>
        /// <param name="address"></param>
        /// <param name="tel"></param>
        /// <param name="fax"></param>
        /// <param name="email"></param>
        /// <param name="logfile"></param>
        /// <param name="systemlanguage"></param>
        /// <param name="systemstyle"></param>
        /// <returns></returns>
        public ReturnValue AddSystemConfigDto(string CurrCustCode, string systemtitle, string copyright, string address, string tel, string fax, string email,
            string logfile, string systemlanguage, string systemstyle)
        {
            // The ten fields go by position. The result is cast to string, so a non-string result
            // throws InvalidCastException before Deserialize runs.
            return ReturnValue.Deserialize((string)this.BS.GetObject("SystemDAL", "AddSystemConfigDto", new object[] { CurrCustCode, systemtitle, copyright, address, tel, fax, email, logfile, systemlanguage, systemstyle }));
        }




        public ReturnValue AddSystemConfigDto(SystemConfigDto systemconfigdto, string CurrCustCode)
        {
            string systemconfigdtos = systemconfigdto.ToSerialize();
            // This overload serializes the DTO first and calls "_AddSystemConfigDto", a different
            // operation from the ten-field overload.
            return ReturnValue.Deserialize((string)this.BS.GetObject("SystemDAL", "_AddSystemConfigDto", new object[] { systemconfigdtos, CurrCustCode }));
        }

        #endregion


        /// <summary>
        /// 根据costcode获取系统配置dto
        /// </summary>
        /// <param name="CostCode"></param>
        /// <returns></returns>
        public SystemConfigDto GetSystemConfigDto(string CostCode)
        {
            string SerializeStr = (string)this.BS.GetObject("SystemDAL", "GetSystemConfigDto", new object[] { CostCode });
            // Deserialize's result must be cast back to SystemConfigDto; a result of any other
            // type makes the cast throw.
            return (SystemConfigDto)SystemConfigDto.Deserialize(SerializeStr);
        }
    }
}
