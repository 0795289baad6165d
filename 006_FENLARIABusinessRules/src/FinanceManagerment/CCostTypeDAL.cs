using System.Data;
using FENLARIA.Common;


namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
	/// 功能说明： 付款类型信息数据访问。 
	/// 创建日期：2008/12/16 14:47:15 
	/// </summary>
    public class CCostTypeDAL : CDALBase
    {
        /// <summary>
        /// 获取付款类型列表
        /// </summary>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        /// <param name="CurrLanguage">显示提示语言</param>
        /// <param name="ProjectID">项目编号</param>
        public DataSet GetCostTypeList(string CurrCustCode, string CurrUserName, string CurrLanguage, long ProjectID)
        {
            // ProjectID is a long, and it travels to the service as a boxed value among the other
            // arguments.
            return BS.GetData("CostTypeDAL", "GetCostTypeList", CurrCustCode, CurrUserName, CurrLanguage, ProjectID);
        }
        /// <summary>
        /// 添加付款类型信息
        /// </summary>
        /// <param name="CostTypeId">主键</param>
        /// <param name="ProjectId">项目键</param>
        /// <param name="TypeName">类型名</param>
        /// <param name="Remark">备注</param>
        /// <param name="IsSystem">系统优化</param>
        ///  <param name="costid">代垫费用编码</param>
        ///  <param name="belongto">所属</param>
        ///  <param name="custcode">账套号</param>
        ///  <param name="amount">费用类型</param>
        ///   <param name="isstandard">是否走标准费用</param>
        public ReturnValue AddCostTypeDto(long CostTypeId,
                            long ProjectId,
                            string TypeName,
                            string Remark,
                            string IsSystem, long costid, string belongto, string custcode, decimal amount, string isstandard)
        {
            // amount is passed as a decimal, so it keeps its precision on the way out; the remote
            // side has to accept the same type.
            return ReturnValue.Deserialize((string)BS.GetObject("CostTypeDAL", "AddCostTypeDto", CostTypeId, ProjectId, TypeName, Remark, IsSystem, costid, belongto, custcode, amount, isstandard));
        }
        /// <summary>
        /// 添加付款类型信息
        /// </summary>
        /// <param name="costtypedto">对象数据传输</param>
        public ReturnValue AddCostTypeDto(CostTypeDto costtypedto)
        {
            string _costtypedto = costtypedto.ToSerialize();
            // The DTO is serialized to a string before the call, so only what ToSerialize writes
            // reaches the service.
            return ReturnValue.Deserialize((string)BS.GetObject("CostTypeDAL", "_AddCostTypeDto", _costtypedto));
        }
        /// <summary>
        /// 获取付款类型实体
        /// </summary>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        /// <param name="CurrLanguage">显示提示语言</param>
        /// <param name="CostTypeId">主键</param>
        public CostTypeDto GetCostTypeDto(string CurrCustCode,
                                string CurrUserName, string CurrLanguage, long CostTypeId)
        {
            string _costtypedto = (string)BS.GetObject("CostTypeDAL", "GetCostTypeDto", CurrCustCode, CurrUserName, CurrLanguage, CostTypeId);
            // The result of Deserialize is cast to CostTypeDto, so a payload of any other type
            // throws an InvalidCastException.
            return (CostTypeDto)CostTypeDto.Deserialize(_costtypedto);
        }
       
    }
}
