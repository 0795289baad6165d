/*
 * Reads and writes a company's web page settings by passing each call to BS under the name
 * CompanyWebconfigNDAL. The query returns a DataSet and the edit returns the bool from
 * BS.UpdateData. The two DTO reads cast the string from BS.GetObject and rebuild a typed object
 * with Dto.Deserialize. There are two insert paths: one sends twenty-one separate strings and
 * returns the raw GetObject result, the other serializes a CompanyWebConfigDto first and returns a
 * deserialized ReturnValue. Nothing is cached, so every call reaches BS.
 */
using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.CompanyWeb
{
    /// <summary>
    ///功能名：           CCompanyWebconfigNDAL
    ///功能描述：       CompanyWebconfigNDAL 企业主页 处理类
    ///创建时间：        2011/07/18 
    ///修改时间：       
    /// </summary>
    public class CCompanyWebconfigNDAL : CDALBase
    {
        #region public DataSet GetCompanyInfo(string custcode) 查询企业主页基本信息
        /// <summary>
        ///功能描述：   查询企业主页基本信息
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/07/18
        ///修改时间:        
        /// </summary>
        public DataSet GetCompanyInfo(string custcode)
        {
            // The remote method name, SelectCompanyInfoS, differs from this method's own name;
            // callers see only the DataSet it returns.
            return BS.GetData("CompanyWebconfigNDAL", "SelectCompanyInfoS", custcode);
        }
        #endregion

        #region public bool UpdateCompanyInfo(DataSet ds)  更新
        /// <summary>
        ///功能描述：   更新
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/07/18
        ///修改时间:        
        /// </summary>
        public bool UpdateCompanyInfo(DataSet ds)
        {
            // The whole DataSet is handed over, and the success flag from BS.UpdateData is
            // returned as is.
            return BS.UpdateData("CompanyWebconfigNDAL", "EditCompanyWebconfig", ds);

        }
        #endregion

        #region 获取CustomerDto
        /// <summary>
        ///功能描述：   获取CustomerDto
        ///参数：           
        ///返回值：         
        ///创建人：        
        ///创建时间：      2011/09/16
        ///修改时间:        
        /// </summary>
        public CustomerDto GetCustomerDto (string CostCode)
        {
            // Two casts happen here: the GetObject result to string, and the deserialized Dto to
            // CustomerDto; either one throws InvalidCastException if the type does not match.
            return (CustomerDto)Dto.Deserialize((string)BS.GetObject("CompanyWebconfigNDAL", "GetCustomerDto", CostCode));
        }
        #endregion

        #region 获取CompanyWebConfigDto
        /// <summary>
        ///功能描述：   获取CompanyWebConfigDto
        ///参数：           
        ///返回值：         
        ///创建人：        
        ///创建时间： 2011/09/16
        ///修改时间:        
        /// </summary>
        public CompanyWebConfigDto  GetCompanyWebConfigDto (string CostCode,string language,string templetid)
        {
            // The customer code, language and template id are passed in that order, and the result
            // is cast in the same two steps as in GetCustomerDto.
            return (CompanyWebConfigDto)Dto.Deserialize((string)BS.GetObject("CompanyWebconfigNDAL", "GetCompanyWebConfigDto",CostCode,language,templetid));
        }
        #endregion

        #region 插入CompanyWebConfigDto
        /// <summary>
        ///功能描述：   插入CompanyWebConfigDto
        ///参数：           
        ///返回值：         
        ///创建人：        
        ///创建时间： 2011/09/16
        ///修改时间:        
        /// </summary>
        public object AddCompanyWebConfigDto(string CustCode,
		            string SystemTitle,
		            string CopyRight,
		            string Address,
		            string Tel,
		            string Fax,
		            string Email,
		            string SystemLanguage,
		            string SystemStyle,
		            string ContactPerson,
		            string RecordNo,
                    string language,
                    string templateid,
                    string templatetype,
                    string serviceqq,
                    string servicemsn,
                    string serviceemail,
                    string servicetel,
                    string remark1,
                    string remark2,
                    string webtitle
            )
        {
            // Unlike _AddCompanyWebConfigDto, the result is returned without deserializing, so
            // callers get whatever object BS.GetObject yields. The twenty-one strings are
            // positional, so adding or reordering a parameter shifts every later value into the
            // wrong field.
            return BS.GetObject("CompanyWebconfigNDAL", "AddCompanyWebConfigDto", 
                                CustCode,
                                SystemTitle, 
                                CopyRight,
                                Address,
                                Tel,
                                Fax,
                                Email,
                                SystemLanguage,
                                SystemStyle,
                                ContactPerson,
                                RecordNo,
                                language,
                                templateid,
                                templatetype,
                                serviceqq,
                                servicemsn,
                                serviceemail,
                                servicetel,
                                remark1,
                                remark2,
                                webtitle);
        }
        #endregion

        #region 插入CompanyWebConfigDto (方法2)
        /// <summary>
        ///功能描述：   插入CompanyWebConfigDto (方法2)
        ///参数：           
        ///返回值：         
        ///创建人：        
        ///创建时间： 2011/09/16
        ///修改时间:        
        /// </summary>
        public object _AddCompanyWebConfigDto(CompanyWebConfigDto companywebconfigdto)
        {
            // ToSerialize turns the DTO into one string, so a single argument carries every field;
            // a null DTO throws NullReferenceException here before any call is made.
            string dtoString = companywebconfigdto.ToSerialize();
            // The declared return type is object, but the value comes from
            // ReturnValue.Deserialize, so callers can cast it back to ReturnValue.
            return ReturnValue.Deserialize((string)BS.GetObject("CompanyWebconfigNDAL", "_AddCompanyWebConfigDto", dtoString));
        }
        #endregion
    }
}
