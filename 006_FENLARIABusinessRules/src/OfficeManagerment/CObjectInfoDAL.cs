/*
 * Forwards object registration, type maintenance and the object helper's lists to the inherited BS
 * member under the name "ObjectInfoDAL". Searches and detail reads return DataSets from
 * BS.GetData. Send, transmit and out-send operations use BS.TranferData, which takes a DataSet or
 * null and returns a DataSet. Saving a draft uses BS.SaveData. Paged lists pass BS.GetObject's
 * result to GetReturnValue, then split the ReturnValue into its DataSet and its RowCount. No state
 * is kept between calls, so each argument array must match the target's parameter order.
 */
using System;
using System.Data;
using FENLARIA.Common;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    /// <summary>
    /// 对象信息
    /// </summary>
    public class CObjectInfoDAL : CDALBase
    {
        #region 对象登记

        /// <summary>
        /// 得到对象类型列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetObjectTypeInfoList()
        {
            // Null is passed instead of an argument array, so no filter values are sent.
            return BS.GetData("ObjectInfoDAL", "GetObjectTypeInfoList", null);
        }

        /// <summary>
        /// 得到外部对象列表
        /// </summary>
        /// <param name="objectType">对象类型</param>
        /// <param name="CustCode">当前公司CODE</param>
        /// <param name="receivedDateStart">接收日期起始</param>
        /// <param name="receivedDateEnd">接收日期结束</param>
        /// <param name="sendDateStart">发送日期起始</param>
        /// <param name="sendDateEnd">发送日期结束</param>
        /// <param name="TransCode">承运商CODE</param>
        /// <param name="status">状态</param>
        /// <returns></returns>
        public DataSet GetOutObjectInfoList(string objectType, string CustCode, string CustName,
            string SendCustCode, string SendCustName,
            string DeliveryCode, string DeliveryName,
            string receivedDateStart, string receivedDateEnd, string sendDateStart, String sendDateEnd,
            string TransCode, string status,string SearchType)
        {
            // Fourteen values are sent in this order: type, company code and name, sender code and
            // name, delivery code and name, received date range, send date range, carrier code,
            // status and search type. The dates stay strings, so no parsing or empty-value
            // handling happens here.
            return this.BS.GetData("ObjectInfoDAL", "GetOutObjectInfoList", new object[] { objectType, CustCode, CustName,
                SendCustCode, SendCustName,
                DeliveryCode,DeliveryName,
                receivedDateStart, receivedDateEnd,
                sendDateStart, sendDateEnd, TransCode,status,SearchType });
        }

        /// <summary>
        /// 得到内部对象列表
        /// </summary>
        /// <param name="objectCode">对象编号</param>
        /// <param name="objectType">对象类型</param>
        /// <param name="objectTitle">对象标题</param>
        /// <param name="sendDtpName">发送人(部门)</param>
        /// <param name="sendBy">发送人</param>
        /// <param name="receivedDtpName">接收人(部门)</param>
        /// <param name="receivedBy">接收人</param>
        /// <param name="status">状态</param>
        /// <param name="receivedDateStart">接收日期起始</param>
        /// <param name="receivedDateEnd">接收日期结束</param>
        /// <param name="sendDateStart">发送日期起始</param>
        /// <param name="sendDateEnd">发送日期结束</param>
        /// <returns></returns>
        public DataSet GetInnerObjectInfoList(string objectCode, string objectType, string objectTitle,
            string sendDtpName, string sendBy, string receivedDtpName, string receivedBy, string status,
            string receivedDateStart, string receivedDateEnd, string sendDateStart, String sendDateEnd,string RecSend,string SearchType)
        {
            // This targets "GetInObjectInfoList", a name different from the method's own. Fourteen
            // values are sent in parameter order, with RecSend and SearchType last.
            return this.BS.GetData("ObjectInfoDAL", "GetInObjectInfoList", new object[] { objectCode, objectType, objectTitle,
                    sendDtpName,sendBy,receivedDtpName,receivedBy,status,receivedDateStart, receivedDateEnd, sendDateStart, sendDateEnd,RecSend,SearchType });
        }

        /// <summary>
        /// 发送方进行处理
        /// </summary>
        public DataSet AddObjectInfoByInnerObject(DataSet ds, string CurrCustCode, string CurrLanguage, string ObjectTitle, string ObjectType,
               string Source, string ObjectContent, string Remarks, string Status, string DCode, string TransType, string ToCustCode, string RecSend,
               string SendLinkMan, string SendTel, string SendMobile, string DeliveryCode, string DeliveryName, string SendBy, string SendDate,
               string SendTo, string ReceivedDate, string Remark, string SendCustCode, string SendCustName)
        {
            // The caller's DataSet goes as TranferData's third argument, followed by 24 scalar
            // values in parameter order. Remarks and Remark are separate values, in the seventh
            // and twenty-second positions.
            return this.BS.TranferData("ObjectInfoDAL", "AddObjectInfoByInnerObject", ds, new object[] { CurrCustCode, CurrLanguage, ObjectTitle, 
                ObjectType, Source, ObjectContent, Remarks, Status, DCode, TransType, ToCustCode, RecSend, SendLinkMan, SendTel, SendMobile, 
                DeliveryCode, DeliveryName, SendBy, SendDate, SendTo, ReceivedDate, Remark, SendCustCode, SendCustName });
        }

        /// <summary>
        /// 发送方进行处理2
        /// </summary>
        public DataSet AddObjectInnerTransmit(DataSet ds, string ObjId,
            string CustCode, string SendBy, string SendTo, string SendDate, string Status,
            string ReceivedDate, string Remarks, string DCode, string TransType,
            string ToCustCode, string RecSend, string SendCustCode, string SendCustName,
            string SendLinkMan, string SendTel, string SendMobile,
            string DeliveryCode, string DeliveryName)
        {
            // Nineteen values follow the parameter order exactly, with ObjId first. The caller's
            // DataSet travels separately as TranferData's third argument.
            return this.BS.TranferData("ObjectInfoDAL", "AddObjectInnerTransmit", ds, new object[] { ObjId, CustCode, 
                SendBy,SendTo,SendDate,Status,ReceivedDate,Remarks,DCode,TransType,ToCustCode,RecSend,SendCustCode,
                SendCustName,SendLinkMan,SendTel,SendMobile,DeliveryCode,DeliveryName});
        }

        /// <summary>
        /// 当对象关联对象id时
        /// </summary>
        /// <param name="ObjId"></param>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserCode"></param>
        /// <param name="RecSend"></param>
        /// <param name="Status"></param>
        /// <param name="TransType"></param>
        /// <returns></returns>
        public DataSet GetObjectInfoByID(string CurrCustCode, string CurrUserCode,
             string ObjId, string RecSend, string Status, string TransType, string IsGetObjectAssignList)
        {
            // IsGetObjectAssignList is sent as a string here, while GetObjectAssignByID takes it
            // as an int. The same-named flag therefore reaches the two targets as different types.
            return this.BS.GetData("ObjectInfoDAL", "GetObjectInfoByID", new object[] { CurrCustCode, CurrUserCode, ObjId, RecSend, Status, TransType, IsGetObjectAssignList });
        }

        /// <summary>
        /// 对象指派时，由指派对象打开指派列表
        /// </summary>
        public DataSet GetObjectAssignByID(string CurrCustCode, string CurrUserName, string CurrLanguage, string LogId, int IsGetObjectAssignList)
        {
            // The int flag is boxed into the array, and the record is identified by LogId rather
            // than an object id.
            return this.BS.GetData("ObjectInfoDAL", "GetObjectAssignByID", new object[] { CurrCustCode, CurrUserName, CurrLanguage, 
            LogId, IsGetObjectAssignList});
        }

        /// <summary>
        /// 发送方进行处理,对象发送
        /// </summary>
        public DataSet AddObjectAssignAsOutSend(string CurrCustCode, string CurrUserName, string CurrLanguage, string logid,
                string ObjectCode, string ObjectTitle, string ObjectType, string ObjectConTent, string SumBoxCount, string SumGrossWeight, string SumSuttleQuantity,
                string SumVolumne, string FromDate, string ToDate, string SuppCode, string Shipper, string ContactPerson, string ContactMobile, string ContactTel,
                string DeliveryCode, string DeliveryName, string FormAreaId, string FromAdd, string ToCustCode, string Consignee, string ReceiverBy, string ReceiveMobile, string ReceiveTel,
                string ToAreaId, string ToAdd, string Remarks)
        {
            // Null is passed for the DataSet, so all 31 values travel in the array in parameter
            // order. Box count, weights and volume are strings, so no numeric parsing happens
            // here.
            return this.BS.TranferData("ObjectInfoDAL", "AddObjectAssignAsOutSend", null, new object[] { CurrCustCode, CurrUserName, CurrLanguage, logid,
                ObjectCode, ObjectTitle, ObjectType, ObjectConTent, SumBoxCount,SumGrossWeight, SumSuttleQuantity,SumVolumne,FromDate, ToDate,SuppCode, Shipper,
                ContactPerson, ContactMobile, ContactTel,DeliveryCode, DeliveryName, FormAreaId,FromAdd, ToCustCode, Consignee, ReceiverBy, ReceiveMobile, ReceiveTel,
                ToAreaId,ToAdd, Remarks});
        }

        /// <summary>
        /// 对象内部转发
        /// </summary>
        public DataSet ObjectInfoInnerTransmit(string ObjId, string ObjectCode, string CurrCustCode,
                          string CurrCustName, string CurrUserCode, string SendDate, string SendTo, string SendBy, string SendLinkMan, string SendTel,
                 string SendMobile, string EmployeeIds, string UserCodes, string Remarks)
        {
            // Null is passed for the DataSet. EmployeeIds and UserCodes each travel as one string
            // element of the 14-entry array.
            return this.BS.TranferData("ObjectInfoDAL", "ObjectInfoInnerTransmit", null, new object[] { ObjId, ObjectCode, CurrCustCode, CurrCustName,
            CurrUserCode,SendDate, SendTo, SendBy, SendLinkMan, SendTel, SendMobile,EmployeeIds,UserCodes,Remarks});
        }
        /// <summary>
        /// 执行对象指派
        /// </summary>
        public ReturnValue DoObjectAssign(string CurrCustCode, string CurrUserName, string CurrLanguage, string LogId, string AssignResult)
        {
            // The cast to string throws InvalidCastException if the target returns another type.
            // The string is then deserialized into a ReturnValue.
            return ReturnValue.Deserialize((string)this.BS.GetObject("ObjectInfoDAL", "DoObjectAssign", new object[] { CurrCustCode, CurrUserName, CurrLanguage, LogId, AssignResult }));
        }
        #endregion

        #region 对象类型
        /// <summary>
        /// 界面上查询
        /// </summary>
        /// <param name="TypeCode"></param>
        /// <param name="ObjectTypeDesc"></param>
       /// <param name="Status"></param>
        /// <returns></returns>
        public DataSet GetObjectTypeInfoList(string TypeCode,
            string ObjectTypeDesc, string Status)
        {
            // This overload targets "_GetObjectTypeInfoList" with code, description and status,
            // while the parameterless overload sends null to "GetObjectTypeInfoList".
            return this.BS.GetData("ObjectInfoDAL", "_GetObjectTypeInfoList", new object[] { TypeCode, ObjectTypeDesc ,Status});
        }

        /// <summary>
        /// 添加或修改对象类型(2009-09-21)
        /// </summary>
        /// <param name="ds_base64"></param>
        /// <returns></returns>
        public object UpObjectTypeInfo(string ds_base64)
        {
            // The data arrives as the single string ds_base64 and is forwarded as one element. The
            // result comes back uncast.
            return this.BS.GetObject("ObjectInfoDAL", "UpObjectTypeInfo", new object[] { ds_base64 });
        }

        /// <summary>
        /// 接受对象时修改对象状态
        /// </summary>
        /// <param name="LogID"></param>
        /// <param name="Status"></param>
        /// <param name="ReceiveDate"></param>
        /// <param name="Remark"></param>
        /// <returns></returns>
        public object UpdateObjectAssignWhenAccept(string LogID,string Status, string ReceiveDate, string Remark)
        {
            // Four strings are sent in this order: log id, status, receive date and remark. The
            // date is not parsed here.
            return this.BS.GetObject("ObjectInfoDAL", "UpdateObjectAssignWhenAccept", new object[] { LogID ,Status, ReceiveDate, Remark });
        }

        /// <summary>
        /// 存在类型否
        /// </summary>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public bool CheckObjectTypeIsExist(string objectType)
        {
            object Obj = this.BS.GetObject("ObjectInfoDAL", "CheckObjectTypeIsExist", new object[] { objectType });

            // Convert.ToBoolean maps null to false, a boxed bool to itself and a nonzero number to
            // true. The strings "True" and "False" map to their values, while other strings such
            // as "1" throw FormatException.
            return Convert.ToBoolean(Obj);
        }
        #endregion
        
        #region 对象小助手

        /// <summary>
        /// 获取收到的对象列表
        /// </summary>        
        /// <param name="pageNumber">第几页</param>
        /// <param name="pageSize">每页显示条数</param>
        /// <param name="conditions">查询条件：new string[]{"查询方式","查询值"}</param>
        /// <param name="myID">当前用户名称</param>
        /// <param name="inOrOut">物件进出标识-(IN/OUT)</param>
        /// <param name="totalCount">输出参数-总条数</param>
        /// <returns></returns>
        public DataSet GetReceiveList(string[] conditions, string myID, string inOrOut, int pageNumber, int pageSize, out int totalCount)
        {
            // conditions goes in as one array element rather than being spread out. The target
            // therefore receives five arguments: the condition array, user, in/out flag, page
            // number and page size.
            object obj = this.BS.GetObject("ObjectInfoDAL", "GetReceiveList", new object[] { conditions, myID, inOrOut, pageNumber, pageSize });
          
            // RowCount is copied into totalCount before the DataSet is returned. If GetReturnValue
            // yields null, the next line throws NullReferenceException and totalCount is never
            // set.
            ReturnValue rtnVal = GetReturnValue(obj);
            totalCount = rtnVal.RowCount;

            return rtnVal.DataSet;
        }

        /// <summary>
        /// 获取发出对象列表
        /// </summary>        
        /// <param name="pageNumber">第几页</param>
        /// <param name="pageSize">每页显示条数</param>
        /// <param name="conditions">查询条件：new string[]{"查询方式","查询值"}</param>
        /// <param name="myID">当前用户名称</param>
        /// <param name="inOrOut">物件进出标识-(IN/OUT)</param>
        /// <param name="totalCount">输出参数-总条数</param>
        /// <returns></returns>
        public DataSet GetSendList(string[] conditions, string myID, string inOrOut, int pageNumber, int pageSize, out int totalCount)
        {
            // This has the same shape as GetReceiveList, with the same five argument positions,
            // but targets "GetSendList".
            object obj = this.BS.GetObject("ObjectInfoDAL", "GetSendList", new object[] { conditions, myID, inOrOut, pageNumber, pageSize });
           
            ReturnValue rtnVal = GetReturnValue(obj);
            totalCount = rtnVal.RowCount;

            return rtnVal.DataSet;
        }

        /// <summary>
        /// 获取对象详细
        /// </summary>
        /// <param name="AssignID">指派ID</param>
        /// <param name="ObjectCode">对象编码</param>
        /// <returns></returns>
        public DataSet GetObjectByCode(string AssignID, string ObjectCode)
        {
            // The assignment id is sent ahead of the object code.
            return this.BS.GetData("ObjectInfoDAL", "GetObjectByCode", new object[] { AssignID, ObjectCode });
        }

        /// <summary>
        /// 保存草拟对象（对象记录表、对象指派表）
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string SaveObject(DataSet ds)
        {
            // This is the only call here that uses BS.SaveData. The whole DataSet goes in and the
            // string result comes back unchanged.
            return BS.SaveData("ObjectInfoDAL", "SaveObject", ds);
        }

        /// <summary>
        /// 获取当前用户的对象列表
        /// </summary>
        /// <param name="myID">用户ID</param>
        /// <param name="pageNumber">第几页</param>
        /// <param name="pageSize">每页显示条数</param>
        /// <param name="totalCount">输出参数-总条数</param>
        /// <param name="conditions">查询条件：new string[]{"查询方式","查询值"}</param>
        /// <returns></returns>
        public DataSet GetObjectList(string myID, string[] conditions, int pageNumber, int pageSize, out int totalCount)
        {
            // Unlike the received and sent lists, the user id comes first and the condition array
            // second. There is no in/out flag, so only four arguments are sent.
            object obj = this.BS.GetObject("ObjectInfoDAL", "GetObjectList", new object[] { myID, conditions, pageNumber, pageSize });
            // As in the other paged lists, a null ReturnValue throws on the next line before
            // totalCount is assigned.
            ReturnValue rtnVal = GetReturnValue(obj);
            totalCount = rtnVal.RowCount;                  

            return rtnVal.DataSet;
        }

        /// <summary>
        /// 删除对象类型(2009-09-21)
        /// </summary>
        /// <param name="TypeCode"></param>
        /// <returns></returns>
        public string DeleteObjectTypeInfo(string TypeCode)
        {
            // ToString is called directly on the result, so a null result throws
            // NullReferenceException. A boxed number or bool becomes its text form.
            return this.BS.GetObject("ObjectInfoDAL", "DeleteObjectTypeInfo", new object[] { TypeCode }).ToString();
        }
        #endregion
    }
}
