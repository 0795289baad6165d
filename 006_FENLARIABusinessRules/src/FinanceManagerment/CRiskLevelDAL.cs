/*
 * Lists, loads, saves and checks risk level records through BS, addressing the remote class
 * "RiskLevelDAl". Reads return DataSets. The save returns UpdateData's bool. The name check
 * unboxes the reply from GetObject into a bool.
 */
namespace FENLARIA.BusinessRules.FinanceManagerment
{
    using FENLARIA.Common;
    using System.Data;

    public class CRiskLevelDAL : CDALBase
    {
        public DataSet GetRiskLevelDataList(string RiskLevelName)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { RiskLevelName };
            return IBO.GetData("RiskLevelDAl", "GetRiskLevelDataList", args);
        }

        public DataSet GetRiskLevelData(string KEYID)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { KEYID };
            return IBO.GetData("RiskLevelDAl", "GetRiskLevelData", args);
        }

        public bool UpdateRiskLevelData(DataSet ds)
        {
            // Returns UpdateData's bool directly, with no argument array beyond the DataSet.
            return this.BS.UpdateData("RiskLevelDAl", "UpdateRiskLevelData", ds, new object[0]);
        }

        public bool CheckRiskLevelNameExist(string RiskLevelName, string RLID)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { RiskLevelName, RLID };
            // The unboxing cast throws if the reply is null or is not a bool.
            return (bool) IBO.GetObject("RiskLevelDAl", "CheckRiskLevelNameExist", args);
        }
    }
}
