using System;
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.OfficeManagerment {
	/// <summary>
	/// COfficeManagermentDAL 的摘要说明。
	/// </summary>
    public class COfficeManagermentDAL : CDALBase
    {
        #region//获取单位信息 文档信息 根据ObjID

        /// <summary>
        /// GetObjectInfoByObjID
        /// </summary>
        /// <param name="ObjID"></param>
        /// <returns></returns>
        public DataSet GetObjectInfoByObjID(String ObjID)
        {
            // ObjID is forwarded as is.
            return this.BS.GetData("OfficeManagermentDAL", "GetObjectInfoByObjID", new object[] { ObjID });
        }
        #endregion
        #region//修改文档 单位信息

        /// <summary>
        /// UpdateObject
        /// </summary>
        /// <param name="ObjectTitle"></param>
        /// <param name="ObjectType"></param>
        /// <param name="Source"></param>
        /// <param name="ObjectContent"></param>
        /// <param name="Remark"></param>
        /// <param name="BelongTo"></param>
        /// <param name="Send"></param>
        /// <returns></returns>
        public object UpdateObject(String ObjectTitle, String ObjectType, String Source, String ObjectContent, String Remark, String BelongTo, String Send)
        {
            // No object id is sent; the service must identify the record from these fields. The
            // raw reply is returned untyped.
            return this.BS.GetObject("OfficeManagermentDAL", "UpdateObject", new object[] { ObjectTitle, ObjectType, Source, ObjectContent, Remark, BelongTo,Send });
        }

        #endregion
        #region//文档数据列表

        /// <summary>
        /// GetObjectList
        /// </summary>
        /// <param name="ObjID"></param>
        /// <param name="ObjectTitle"></param>
        /// <param name="ObjectType"></param>
        /// <param name="BelongTo"></param>
        /// <returns></returns>
        public DataSet GetObjectList(string ObjID,string ObjectTitle, string ObjectType, string BelongTo)
        {
            // ObjID goes first, ahead of the other filters.
            return this.BS.GetData("OfficeManagermentDAL", "GetObjectList", new object[] {ObjID, ObjectTitle, ObjectType, BelongTo });
        }
        #endregion

    }
}
