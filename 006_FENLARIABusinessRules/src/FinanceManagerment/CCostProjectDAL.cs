using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// 系统费用项目方法
    /// </summary>
    public class CCostProjectDAL : CDALBase
    {

        /// <summary>
        /// 查询系统费用项目
        /// </summary>
        /// <param name="CurrCustCode">客户编码</param>
        /// <param name="CurrUserName">操作人员</param>
        /// <param name="CurrLanguage">语言</param>
        /// <returns></returns>
        public DataSet GetCostProjectList(string CurrCustCode, string CurrUserName, string CurrLanguage)
        {
            // The current customer, user and language go first and in that order. The service
            // relies on position for this.
            return this.BS.GetData("CostProjectDAL", "GetCostProjectList", CurrCustCode, CurrUserName, CurrLanguage);
        }

        /// <summary>
        /// 添加系统费用项目
        /// </summary>
        /// <param name="ProjectId">系统项目ID</param>
        /// <param name="CustCode">客户编码</param>
        /// <param name="ProjectName">项目名称</param>
        /// <param name="ProjectCode">项目编码</param>
        /// <param name="Remark">备注</param>
        /// <param name="IsSystem">是否系统费用</param>
        /// <returns></returns>
        public ReturnValue AddCostProjectDto(long ProjectId, string CustCode, string ProjectName, string ProjectCode, string Remark, string IsSystem)
        {
            // ProjectId is sent as a long, and the other fields as strings, IsSystem included. The
            // reply must be a serialized string for ReturnValue to read it.
            return ReturnValue.Deserialize((string)this.BS.GetObject("CostProjectDAL", "AddCostProjectDto", ProjectId, CustCode, ProjectName, ProjectCode, Remark, IsSystem));
        }

        /// <summary>
        /// 添加系统费用项目
        /// </summary>
        /// <param name="costprojectdto">传送信息</param>
        /// <returns></returns>
        public ReturnValue AddCostProjectDto(CostProjectDto costprojectdto)
        {
            string strData = costprojectdto.ToSerialize();
            // The serialized DTO goes to "_AddCostProjectDto", the remote name with a leading
            // underscore, and not to the name the long overload uses.
            return ReturnValue.Deserialize((string)this.BS.GetObject("CostProjectDAL", "_AddCostProjectDto", strData));
        }

        /// <summary>
        /// 删除系统费用项目
        /// </summary>
        /// <param name="CurrCustCode">操作客户</param>
        /// <param name="CurrUserName">操作人员</param>
        /// <param name="ProjectId">费用项目ID</param>
        /// <returns></returns>
        public ReturnValue DelCostProjectDto(string CurrCustCode, string CurrUserName, long ProjectId)
        {
            // Like the add methods, the result is deserialized from the string reply; a non-string
            // reply throws at the cast.
            return ReturnValue.Deserialize((string)this.BS.GetObject("CostProjectDAL", "DelCostProjectDto", CurrCustCode, CurrUserName, ProjectId));
        }

        /// <summary>
        /// 取得系统费用项目
        /// </summary>
        /// <param name="CurrCustCode">操作客户</param>
        /// <param name="CurrUserName">操作人员</param>
        /// <param name="ProjectId">费用项目ID</param>
        /// <returns></returns>
        public CostProjectDto GetCostProjectDto(string CurrCustCode, string CurrUserName, long ProjectId)
        {
            // The DTO comes back as a serialized string that has to be turned into an object on
            // this side.
            string strData = (string)this.BS.GetObject("CostProjectDAL", "GetCostProjectDto", CurrCustCode, CurrUserName, ProjectId);
            // Dto.Deserialize returns a base object, and the cast assumes the service sent a
            // CostProjectDto; any other type throws InvalidCastException.
            return (CostProjectDto)Dto.Deserialize(strData);
        }

    }
}
