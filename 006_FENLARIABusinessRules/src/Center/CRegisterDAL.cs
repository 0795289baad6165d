using FENLARIA.Common;
using System.Data;

namespace FENLARIA.BusinessRules.Center
{
    /// <summary>
    /// Client for the "RegisterDAL" remote service; every method forwards its arguments in the
    /// order given, so the service matches them by position rather than by name.
    /// </summary>
    public class CRegisterDAL : CDALBase
    {
        /// <summary>
        /// Like the other classes in Center, this one asks the base for the DataCenter service, so
        /// its calls go to that endpoint.
        /// </summary>
        public CRegisterDAL()
            : base(WSType.DataCenter)
        { }

        /// <summary>
        ///获取医院类型
        /// </summary>
        /// <returns>数据集</returns>
        public DataSet GetTradeSelect()
        {
            // Takes no arguments; only the remote method name is sent.
            return this.BS.GetData("RegisterDAL", "GetTradeSelect");
        }

        /// <summary>
        /// 检查客户编码是否存在
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="username"></param>
        /// <returns>1：已存在，0：不存在</returns>
        public int CheckCustCode(string custcode, string username)
        {
            // The object returned by the service is cast straight to int, so a null or a value of
            // another type throws here instead of giving 0. By the summary, 1 means the code
            // already exists and 0 means it is free.
            return (int)this.BS.GetObject("RegisterDAL", "CheckCustCode", custcode, username);
        }

        /// <summary>
        /// 更新客户
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateCustomer(DataSet ds)
        {
            // The service's dataset is handed to ReturnValueDataSet to wrap, so callers get a
            // result object and not the raw dataset.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RegisterDAL", "UpdateCustomer", ds));
        }

        /// <summary>
        ///获取区域信息列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ParentID"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoList(string CurrCustCode, string ParentID)
        {
            // ParentID is passed as a string and not parsed here, so any check of its format
            // happens on the remote side.
            return this.BS.GetData("RegisterDAL", "GetAreaInfoList", CurrCustCode, ParentID);
        }

        /// <summary>
        ///获取空数据集
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // Null fills the dataset slot, because no data goes up; only the table names are sent.
            // An empty params array sends no names at all.
            return this.BS.TranferData("RegisterDAL", "GetEmptyDataSet", null, tablename);
        }

        /// <summary>
        /// 添加客户
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustName"></param>
        /// <param name="Address"></param>
        /// <param name="TEL"></param>
        /// <param name="WEBSITE"></param>
        /// <param name="WEBSITE2"></param>
        /// <param name="FAX"></param>
        /// <param name="EMail"></param>
        /// <param name="CityCode2"></param>
        /// <param name="CustDesc"></param>
        /// <param name="ContactPerson"></param>
        /// <param name="ContactTel"></param>
        /// <param name="ContactMobile"></param>
        /// <param name="ContactFax"></param>
        /// <param name="ContactMail"></param>
        /// <param name="Sex"></param>
        /// <param name="DemandInfo"></param>
        /// <param name="CustCapability"></param>
        /// <param name="Remarks"></param>
        /// <param name="ActiveInd"></param>
        /// <param name="ApprovedInd"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="ApprovedDate"></param>
        /// <param name="CustType"></param>
        /// <param name="CustTypeDetail"></param>
        /// <param name="RegType"></param>
        /// <param name="CustTrade"></param>
        /// <param name="CustSecTrade"></param>
        /// <param name="PostCode"></param>
        /// <param name="Administrator"></param>
        /// <param name="IsShare"></param>
        /// <param name="AreaId"></param>
        public ReturnValue AddCustomerDto(string CustCode, string CustomerName, string CustName, string Address,
          string TEL, string WEBSITE, string WEBSITE2, string FAX, string EMail, string CityCode2,
          string CustDesc, string ContactPerson, string ContactTel, string ContactMobile,
          string ContactFax, string ContactMail, string Sex, string DemandInfo, string CustCapability,
          string Remarks, string ActiveInd, string ApprovedInd, string ApprovedBy, string ApprovedDate,
          string CustType, long CustTypeDetail, string RegType, string CustTrade, string CustSecTrade, string PostCode,
          string Administrator, string IsShare, string AreaId)
        {
            // All 33 values must stay in the order of the remote signature. CustTypeDetail is the
            // only long; everything else goes as a string. The reply is expected to be a
            // serialized string, and any other type fails the cast.
            return ReturnValue.Deserialize(
                (string)this.BS.GetObject("RegisterDAL", "AddCustomerDto"
                ,CustCode, CustomerName, CustName, Address,
              TEL, WEBSITE, WEBSITE2, FAX, EMail, CityCode2,
              CustDesc, ContactPerson, ContactTel, ContactMobile,
              ContactFax, ContactMail, Sex, DemandInfo, CustCapability,
              Remarks, ActiveInd, ApprovedInd, ApprovedBy, ApprovedDate,
              CustType, CustTypeDetail, RegType, CustTrade, CustSecTrade, PostCode,
              Administrator, IsShare, AreaId));
        }

        /// <summary>
        /// Same operation as the long overload, but the DTO is serialized into one string and sent
        /// to "_AddCustomerDto", the remote name with a leading underscore.
        /// </summary>
        public ReturnValue AddCustomerDto(CustomerDto customerdto)
        {
            string strData = customerdto.ToSerialize();
            return ReturnValue.Deserialize((string)this.BS.GetObject("RegisterDAL", "_AddCustomerDto", strData));
        }

        public bool FindPassword(string UserCode, string EmailAdd)
        {
            // The reply is cast to bool, so a null from the service throws rather than reading as
            // false.
            return (bool)this.BS.GetObject("RegisterDAL", "FindPassword", UserCode, EmailAdd);
        }

        public ReturnValueDataSet UpdateOnlineSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RegisterDAL", "UpdateOnlineSet", ds));
        }

        public DataSet GetOnlineSet(string SetID)
        {
            // Reads go through TranferData with a null dataset, so the result comes back as a
            // DataSet and not through GetData.
            return this.BS.TranferData("RegisterDAL", "GetOnlineSet", null, SetID);
        }

        public DataSet GetOnlineSetByMACAddress(string mac)
        {
            // The lookup key is the mac string exactly as given; nothing here normalises it.
            return this.BS.TranferData("RegisterDAL", "GetOnlineSetByMACAddress", null, mac);
        }

        public DataSet GetApplicationList()
        {
            // Nothing but the method name is sent, and the dataset slot is null.
            return this.BS.TranferData("RegisterDAL", "GetApplicationList", null);
        }
    }
}
