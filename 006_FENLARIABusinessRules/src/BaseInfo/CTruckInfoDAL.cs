/*
 * Forwards truck master-data requests by handing BS a class name, a method name and the arguments,
 * then turns the replies back into objects. The list query returns a DataSet, while add, fetch and
 * delete replies are serialized strings parsed by ReturnValue.Deserialize or
 * TruckInfoDto.Deserialize.
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.BaseInfo
{
    using Common = FENLARIA.Common;
    public class CTruckInfoDAL : CDALBase
    {
        public DataSet GetTruckInfoList(string CurrCustCode, string ActiveInd, string TruckName, string TruckDesc, string TruckPlate, string TruckType, string LoadWeight)
        {
            return BS.GetData("TruckInfoDAL", "GetTruckInfoList", ActiveInd, TruckName, TruckDesc, TruckPlate, TruckType, LoadWeight);
        }

        public ReturnValue AddTruckInfoDto(string TruckId, string TruckName, string TruckDesc, string Remarks, string CreatedBy, string ActiveInd, string ModifiedBy, string CustCode, string TruckPlate, string TruckType, string LoadWeight)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("TruckInfoDAL", "AddTruckInfoDto", TruckId, TruckName, TruckDesc, Remarks, CreatedBy, ActiveInd, ModifiedBy, CustCode, TruckPlate, TruckType, LoadWeight));
        }

        /// <summary>
        /// Serializes the whole DTO into one string and sends it under the separate name
        /// _AddTruckInfoDto, so the two overloads reach different remote entries but both yield a
        /// ReturnValue.
        /// </summary>
        public ReturnValue AddTruckInfoDto(Common.TruckInfoDto truckinfodto)
        {
            string Para = truckinfodto.ToSerialize();
            return ReturnValue.Deserialize((string)BS.GetObject("TruckInfoDAL", "_AddTruckInfoDto", Para));
        }

        public Common.TruckInfoDto GetTruckInfoDto(string TruckId)
        {
            // The (string) cast throws InvalidCastException if the reply is not a string; a null
            // reply passes through to Deserialize.
            string Para = (string)BS.GetObject("TruckInfoDAL", "GetTruckInfoDto", TruckId);
            return (Common.TruckInfoDto)Common.TruckInfoDto.Deserialize(Para);
        }

        public ReturnValue DelTruckInfoDto(string TruckId)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("TruckInfoDAL", "DelTruckInfoDto", TruckId));
        }
    }
}
