/*
 * Exposes customer registration, area and trade lookups, password recovery and online settings as
 * thin wrappers. Each method forwards its request to BS under the "RegisterDAL" component name, or
 * hands it to a new FENLARIA.BusinessRules.Center.CRegisterDAL instance. The class keeps no state
 * of its own. Each call builds its argument array and, where a typed result is needed, casts the
 * returned object and deserializes it. The overloads that take WSType pick between the two paths
 * on every call, so the same lookup can be served either way.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Admin
{
	/// <summary>
	/// Register (table Register) DAL
	/// </summary>
	public class CRegisterDAL : CDALBase
	{
        #region IDALDataSet 成员
        /// <summary>
        /// Sends the whole DataSet under "UpdateDataSet" and wraps the raw reply with
        /// ReturnValueDataSet.GetReturnValueDataSet, so callers get a typed result rather than a
        /// bare DataSet.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RegisterDAL", "UpdateDataSet", ds));
        }
        /// <summary>
        /// No data is sent, so null fills the DataSet slot and the requested table names follow as
        /// the extra arguments.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("RegisterDAL", "GetEmptyDataSet", null, tablename);
        }

        #endregion

		#region Online
        /// <summary>
        /// Đăng ký khách hàng mới.
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateCustomer(DataSet ds)
        {
            // Registration does not go through BS here; it is delegated to a fresh Center
            // implementation on every call and its result is returned unchanged.
            FENLARIA.BusinessRules.Center.CRegisterDAL DAL = new FENLARIA.BusinessRules.Center.CRegisterDAL();
            return DAL.UpdateCustomer(ds);
        }
        /// <summary>
        /// get Area list
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ParentID"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoList(string CurrCustCode,string ParentID)
        {
            return this.BS.GetData("RegisterDAL", "GetAreaInfoList", new object[] { CurrCustCode, ParentID });
        }

        public DataSet GetAreaInfoList(string CurrCustCode, string ParentID, string WSType)
        {
            // Uses ordinal, case-sensitive string equality, so only a value exactly equal to
            // WSType.Customer.ToString() takes the BS path. Any other value, including null or one
            // differing only in case, goes to the Center implementation.
            if (WSType == FENLARIA.BusinessRules.WSType.Customer.ToString())
            {
                return this.BS.GetData("RegisterDAL", "GetAreaInfoList", new object[] { CurrCustCode, ParentID });
            }
            else
            {
                // Non-customer callers get the same area list from the Center implementation, with
                // the same two arguments in the same order.
                FENLARIA.BusinessRules.Center.CRegisterDAL dal = new FENLARIA.BusinessRules.Center.CRegisterDAL();
                return dal.GetAreaInfoList(CurrCustCode, ParentID);

            }
        }
        /// <summary>
        /// get trade list 
        /// </summary>
        /// <returns></returns>
        public DataSet GetTradeSelect()
        {
            return this.BS.GetData("RegisterDAL", "GetTradeSelect");
        }

        public DataSet GetTradeSelect(string WSType)
        {
            // Same dispatch rule as the three-argument GetAreaInfoList: an exact string match goes
            // to BS, and everything else goes to Center.
            if (WSType == FENLARIA.BusinessRules.WSType.Customer.ToString())
            {
                return this.BS.GetData("RegisterDAL", "GetTradeSelect");
            }
            else
            {
                FENLARIA.BusinessRules.Center.CRegisterDAL dal = new FENLARIA.BusinessRules.Center.CRegisterDAL();
                return dal.GetTradeSelect();
            }
            
        }
        /// <summary>
        /// add customer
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
        /// <returns></returns>
        public ReturnValue AddCustomerDto(string CustCode, string CustomerName, string CustName, 
            string Address, string TEL, string WEBSITE, string WEBSITE2, string FAX, string EMail, 
            string CityCode2, string CustDesc, string ContactPerson, string ContactTel, string ContactMobile, 
            string ContactFax, string ContactMail, string Sex, string DemandInfo, string CustCapability, 
            string Remarks, string ActiveInd, string ApprovedInd, string ApprovedBy, string ApprovedDate, 
            string CustType, long CustTypeDetail, string RegType, string CustTrade, string CustSecTrade, 
            string PostCode, string Administrator, string IsShare, string AreaId)
        {
            // The array order is the contract with the "AddCustomerDto" handler, so adding or
            // moving a parameter means keeping this order in step. CustTypeDetail travels boxed as
            // a long, while every other value is a string. The reply is cast to string before
            // deserializing, so a non-string reply throws InvalidCastException.
            return ReturnValue.Deserialize((string)this.BS.GetObject("RegisterDAL", "AddCustomerDto",new object[]{
				 CustCode,  CustomerName,  CustName, Address,
                 TEL,  WEBSITE,  WEBSITE2,  FAX, EMail, CityCode2, CustDesc,
                 ContactPerson,  ContactTel,  ContactMobile,  ContactFax,  ContactMail,
                 Sex,  DemandInfo,  CustCapability,  Remarks,  ActiveInd,  ApprovedInd,  ApprovedBy,  ApprovedDate,
                 CustType, CustTypeDetail,  RegType,  CustTrade,  CustSecTrade,
                  PostCode,  Administrator,  IsShare, AreaId
			}));
        }
        /// <summary>
        /// add customer
        /// </summary>
        /// <param name="customerdto"></param>
        /// <returns></returns>
        public ReturnValue AddCustomerDto(CustomerDto customerdto)
        {
            // Sends only the serialized form of the DTO, and to "_AddCustomerDto" rather than
            // "AddCustomerDto", so the handler can tell it apart from the field-by-field overload.
            string tempXml = customerdto.ToSerialize();
            return ReturnValue.Deserialize((string)this.BS.GetObject("RegisterDAL","_AddCustomerDto",new object[]{tempXml}));
        }

        /// <summary>
        /// check cust code is existed
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        public int CheckCustCode(string custcode, string username)
        {
            // The existence check is delegated to Center, and its int result is returned as is.
            FENLARIA.BusinessRules.Center.CRegisterDAL dal = new FENLARIA.BusinessRules.Center.CRegisterDAL();
            return dal.CheckCustCode(custcode,username);
        }

        #endregion

        public bool FindPassword(string UserCode, string EmailAdd)
        {
            // The reply is unboxed straight to bool, so a null or non-bool reply throws instead of
            // reading as false.
            return (bool)this.BS.GetObject("RegisterDAL", "FindPassword" ,new object[] { UserCode, EmailAdd });
        }


        #region 客户端配置设置
        public ReturnValueDataSet UpdateOnlineSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("RegisterDAL", "UpdateOnlineSet", ds));
        }
        public DataSet GetOnlineSet(string SetID)
        {
            // Follows the same read pattern through TranferData: a null DataSet slot, then the set
            // ID as the only extra argument.
            return this.BS.TranferData("RegisterDAL", "GetOnlineSet", null, SetID);
        }
        public DataSet GetOnlineSetByMACAddress(string mac,string CustCode)
        {
            // mac and CustCode follow the null DataSet slot in this order, so the handler receives
            // them positionally.
            return this.BS.TranferData("RegisterDAL", "GetOnlineSetByMACAddress",null,mac,CustCode);
        }
        #endregion
	}//end of class CRegisterDAL
}
