/*
 * Reads and maintains customer–store link records through BS under the "CustStoreLinkDAL" group.
 * List and lookup calls return DataSets. Deactivation and add calls return a serialized string,
 * which ReturnValue.Deserialize turns into a ReturnValue. A single record can also be fetched as a
 * CustStoreLinkDto, rebuilt from a string by Dto.Deserialize.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Storage
{
    /// <summary>
    /// 客户与仓库往来帐（串点）
    /// </summary>
    public class CCustStoreLinkDAL:CDALBase
    {
        /// <summary>
        /// 获取客户与仓库往来记录列表
        /// </summary>
        /// <param name="CurrCustCode">公司代码</param>
        /// <param name="LinkType">往来帐类别</param>
        /// <returns>数据集</returns>
        public DataSet GetCustStoreLinkList(string CurrCustCode,string LinkType)
        {
            return BS.GetData("CustStoreLinkDAL", "GetCustStoreLinkList", CurrCustCode, LinkType);
        }

        /// <summary>
        /// 更新CustStoreLink  ActiveInd为N
        /// </summary>
        /// <param name="LinkId">往来账ID</param>
        /// <returns>返回值</returns>
        public ReturnValue SetCustStoreLinkActive_N(string CurrCustCode, string LinkId)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("CustStoreLinkDAL", "SetCustStoreLinkActive_N", CurrCustCode, LinkId));
        }

        public CustStoreLinkDto GetCustStoreLinkDto(string CurrCustCode,string CurrUserName,long LinkId)
        {
            string json =(string) BS.GetObject("CustStoreLinkDAL", "GetCustStoreLinkDto", CurrCustCode, CurrUserName, LinkId);

            // The cast throws InvalidCastException if Dto.Deserialize returns an object of another
            // type.
            return (CustStoreLinkDto)Dto.Deserialize(json);
        }
        public ReturnValue AddCustStoreLinkDto(long LinkId, string CustCode, string LinkCode, string StoreCode, string LinkType, string ActiveInd, string Remark)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("CustStoreLinkDAL", "AddCustStoreLinkDto", LinkId, CustCode, LinkCode, StoreCode, LinkType, ActiveInd, Remark));
        }
        public ReturnValue AddCustStoreLinkDto(CustStoreLinkDto custstorelinkdto)
        {
            // The DTO is serialized first and sent to "_AddCustStoreLinkDto", a different method
            // name from the one the field-by-field overload uses.
            string jsonCustStoreLinkDto=custstorelinkdto.ToSerialize();
             
            return ReturnValue.Deserialize((string)BS.GetObject("CustStoreLinkDAL", "_AddCustStoreLinkDto", jsonCustStoreLinkDto));
        }

        public DataSet GetCustStoreLink(string CustCode, string LinkCode, string StoreCode, string LinkType)
        {
            // Both GetCustStoreLink overloads name the same method. This one sends four criteria;
            // the other sends a single LinkId, which is a string there but a long elsewhere in
            // this class.
            return BS.GetData("CustStoreLinkDAL", "GetCustStoreLink", CustCode, LinkCode, StoreCode, LinkType);
        }

        public DataSet GetCustStoreLink(string LinkId)
        {
            return BS.GetData("CustStoreLinkDAL", "GetCustStoreLink", LinkId);
        }
    }
}
