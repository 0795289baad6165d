/*
 * Department records are queried, added, deleted, reordered and validated by passing each method's
 * arguments, in order, to BS with the fixed name "DeptInfoDAL" and a method name. Three result
 * shapes occur: a DataSet returned as is, an object cast to string and deserialized into a
 * ReturnValue or a DeptInfoDto, and an object unboxed straight to bool. The class declares no
 * fields, so its methods share no state here and may be called in any order.
 */
using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    public class CDeptInfoDAL : CDALBase 
    {
        /// <summary>
        /// 取树形菜单包装连接
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <returns></returns>
        public DataSet GetDeptInfoSelect(string CurrCustCode, string UserName)
        {
            return BS.GetData("DeptInfoDAL", "GetDeptInfoSelect", CurrCustCode, UserName);
        }

        public DataSet GetDeptInfoList(string CurrCustCode, string UserName, string parentid)
        {
            return BS.GetData("DeptInfoDAL", "GetDeptInfoList", CurrCustCode, UserName, parentid);
        }

        public DataSet GetDeptInfoTreeList(string CurrCustCode, string UserName)
        {
            return BS.GetData("DeptInfoDAL", "GetDeptInfoTreeList", CurrCustCode, UserName);
        }

        public ReturnValue AddDeptInfoDto(string DeptId, string CustCode, string DeptName, string DeptCode, int SNO, string ParentId)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("DeptInfoDAL", "AddDeptInfoDto", DeptId,CustCode, DeptName, DeptCode, SNO, ParentId));
        }

        /// <summary>
        /// Serializes the whole DTO to XML and sends it under "_AddDeptInfoDto", a name distinct
        /// from the "AddDeptInfoDto" sent by the field-by-field overload above.
        /// </summary>
        public ReturnValue AddDeptInfoDto(DeptInfoDto deptinfodto)
        {
            string xml = deptinfodto.ToSerialize();
            return ReturnValue.Deserialize((string)BS.GetObject("DeptInfoDAL", "_AddDeptInfoDto", xml));
        }

        /// <summary>
        /// 设置当前部门的兄弟部门的序号,以及设置当前部门的序号
        /// </summary>
        /// <param name="parentid">上级id</param>
        /// <returns></returns>
        public ReturnValue SetDeptInfoSNo(string parentid)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("DeptInfoDAL", "SetDeptInfoSNo", parentid));
        }

        public DeptInfoDto GetDeptInfoDto(string CurrCustCode, string UserName, string DeptId)
        {
            // A null result casts to a null string, which still goes on to
            // DeptInfoDto.Deserialize. Whatever Deserialize returns must be a DeptInfoDto, or the
            // cast throws InvalidCastException.
            string xml = (string)BS.GetObject("DeptInfoDAL", "GetDeptInfoDto", CurrCustCode, UserName,DeptId);
            return (DeptInfoDto)DeptInfoDto.Deserialize(xml);
        }

        public ReturnValue GetDeptInfoTree(string CurrCustCode, string UserName)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("DeptInfoDAL", "GetDeptInfoTree", CurrCustCode, UserName));
        }

        public ReturnValue DelDeptInfo(string CurrCustCode, string UserName, string DeptId)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("DeptInfoDAL", "DelDeptInfo", CurrCustCode, UserName, DeptId));
        }

        /// <summary>
        /// 取得某部门的本身及上级部门的list。
        /// 当给出部门名称和部门代码时，将模糊查询该部门及上级部门的list。
        /// 没给出部门名称和代码时，查找通过入口参数Isright的真假来确定是只查询右边的部门代码还是左边的部门代码。
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="DeptId"></param>
        /// <returns></returns>
        public DataSet GetDeptInfoAndParent(string CurrCustCode, string DeptName, string DeptCode, bool Isright)
        {
            return BS.GetData("DeptInfoDAL", "GetDeptInfoAndParent", CurrCustCode, DeptName, DeptCode, Isright);
        }

        public DataSet GetDeptIDByName(string CurrCustCode, string DeptID)
        {
            return BS.GetData("DeptInfoDAL", "GetDeptIDByName", CurrCustCode, DeptID);
        }

        public DataSet GetPositionIDByName(string PositionId, string DeptID)
        {
            return BS.GetData("DeptInfoDAL", "GetPositionIDByName", PositionId, DeptID);
        }

        public bool MoveDept(string DeptId, string act)
        {
            // Unboxing with (bool) throws NullReferenceException when the result is null and
            // InvalidCastException when it is any other type, so a bad result surfaces as an
            // exception and not as false.
            return (bool)BS.GetObject("DeptInfoDAL", "MoveDept", DeptId, act);
        }

        public bool ValidateDeptCodeUnique(String custCode, String deptId, String deptCode)
        {
            // Uses the same unboxing as MoveDept, so only a boxed bool result gets through. The
            // arguments go in the order custCode, deptId, deptCode.
            return (bool)BS.GetObject("DeptInfoDAL", "ValidateDeptCodeUnique", custCode, deptId, deptCode);
        }

        public DataSet UpdateDeptInfo(DataSet ds)
        {
            // Unlike the other calls, this one sends a DataSet through TranferData and returns the
            // DataSet it gets back.
            return BS.TranferData("DeptInfoDAL", "UpdateDeptInfo", ds);
        }
    }
}
