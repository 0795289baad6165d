/*
 * Article release groups, their ordering and their single articles are handled by forwarding each
 * method's arguments, in the order listed, to BS with the name "ArticleReleaseGroupNDAL" and a
 * method name. Query methods return the DataSet as given. Add, delete and move methods cast the
 * object result to string and deserialize it into a ReturnValue, and GetArticleReleaseGroupDto
 * deserializes the string into an ArticleReleaseGroupDto. No fields are declared, so no state
 * links one call to the next.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.CompanyWeb
{
    public class CArticleReleaseGroupNDAL : CDALBase
    {
        /// <summary>
        /// 根据店铺代码和类别值查询
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetArticleReleaseGroupList(string CurrCustCode,string type,string languagecode)
        {
            return BS.GetData("ArticleReleaseGroupNDAL", "GetArticleReleaseGroupList", CurrCustCode, type, languagecode);
        }

        /// <summary>
        /// Takes ShopCode where the list method above takes CurrCustCode, and adds TemplatType as a
        /// fourth argument, sent last.
        /// </summary>
        public DataSet GetArticleReleaseGroupMList(string ShopCode, string type, string languagecode,string TemplatType)
        {
            return BS.GetData("ArticleReleaseGroupNDAL", "GetArticleReleaseGroupMList", ShopCode, type, languagecode, TemplatType);
        }

        /// <summary>
        /// 查询专栏
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataSet GetArticleReleaseGroupSelect(string CurrCustCode,string type)
        {
            return BS.GetData("ArticleReleaseGroupNDAL", "GetArticleReleaseGroupSelect", CurrCustCode, type);
        }

        /// <summary>
        /// 删除一个组
        /// </summary>
        /// <param name="groupcode"></param>
        /// <param name="custcode"></param>
        /// <param name="temppid"></param>
        /// <param name="sno"></param>
        /// <returns></returns>
        public ReturnValue DeleteArticleReleaseGroupDto(string  groupcode, string custcode, string temppid, int sno)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseGroupNDAL", "DeleteArticleReleaseGroupDto", groupcode, custcode, temppid, sno));
        }

        /// <summary>
        /// 序号往上移动
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="type"></param>
        /// <param name="sno"></param>
        /// <param name="move"></param>
        /// <returns></returns>
        public ReturnValue MoveArticleReleaseGroup(string CurrCustCode,string type, int sno,int move)
        {
            // sno and move are passed through as integers with no range check here, so any value,
            // including zero or a negative number, is sent unchanged.
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseGroupNDAL", "MoveArticleReleaseGroup", CurrCustCode,type,sno,move));
        }

        /// <summary>
        /// 加载专栏信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public ArticleReleaseGroupDto GetArticleReleaseGroupDto(string CurrCustCode,string GroupCode)
        {
            string xml = (string)BS.GetObject("ArticleReleaseGroupNDAL", "GetArticleReleaseGroupDto", CurrCustCode, GroupCode);
            // The result of Deserialize is cast to ArticleReleaseGroupDto, so an object of any
            // other type throws InvalidCastException.
            return (ArticleReleaseGroupDto)ArticleReleaseGroupDto.Deserialize(xml);
        }

        /// <summary>
        /// 获取一个专栏下的所有单篇文章信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public DataSet GetGroupAloneArticleTable(string CurrCustCode, string GroupCode)
        {
            return BS.GetData("ArticleReleaseGroupNDAL", "GetGroupAloneArticleTable", CurrCustCode, GroupCode);
        }

        //插入专栏的单篇文章
        public ReturnValue AddGroupArticleTableDto(string ArticleId, string title, string CustCode, string Content, string CreatedBy, string ModifiedBy,string groupcode,string releaseby)
        {
            // The eight strings are sent in parameter order, which places groupcode and releaseby
            // after CreatedBy and ModifiedBy.
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseGroupNDAL", "AddGroupArticleTableDto", ArticleId, title, CustCode, Content, CreatedBy, ModifiedBy,groupcode,releaseby));
        }

        /// <summary>
        /// 添加专栏模块
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public ReturnValue AddArticleGroupTableDto(string GroupCode, string GroupName, string Custcode,string url,string type,string templateid,string yicaigouurl,string languagecode,int sno)
        {
            // The method name sent is "AddArticleReleaseGroupDto", not this C# method's own name.
            // sno, the only integer, goes last after languagecode.
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseGroupNDAL", "AddArticleReleaseGroupDto", GroupCode, GroupName, Custcode, url, type, templateid, yicaigouurl, languagecode,sno));
        }

        public ReturnValue AddArticleReleaseGroup(ArticleReleaseGroupDto articleReleaseGroupdto)
         {
             // One XML string from ToSerialize replaces the separate fields that
             // AddArticleGroupTableDto sends.
             string xml = articleReleaseGroupdto.ToSerialize();
             return ReturnValue.Deserialize((string)BS.GetObject
                 ("ArticleReleaseGroupNDAL", "AddArticleReleaseGroup", xml));
         }

        /// <summary>
        /// 判断相应模板是否已经初始化
        /// </summary>
        /// <param name="TempletId"></param>
        /// <returns></returns>
        public DataSet IsinitTemplet(string TempletId)
        {
            // The answer comes back as a DataSet rather than a bool, so any yes-or-no reading
            // rests on how the caller handles the rows.
            return BS.GetData("ArticleReleaseGroupNDAL", "IsinitTemplet", TempletId);
        }

        /// <summary>
        /// 查询相应的代码
        /// </summary>
        /// <param name="GroupCode"></param>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetArticleReleaseGroup(string GroupCode, string CustCode, string TempletId)
        {
            // TempletId is sent third, after GroupCode and CustCode, which matches the parameter
            // order.
            return BS.GetData("ArticleReleaseGroupNDAL", "GetArticleReleaseGroup", GroupCode, CustCode, TempletId);
        }

    }
}
