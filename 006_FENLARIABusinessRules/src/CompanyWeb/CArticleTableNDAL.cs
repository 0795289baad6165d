using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.CompanyWeb
{
	/// <summary>
	/// ArticleTable (table ArticleTable) DAL
	/// </summary>
	public class CArticleTableNDAL : CDALBase
	{
        /// <summary>
        /// 查询友情链接和操作指南列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="Title"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <param name="content"></param>
        /// <param name="realseind"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public DataSet GetArticleOpertionOrFriendlinkTableList(string CurrCustCode, string Title, string starttime, string endtime, string content, string realseind, string GroupCode)
        {
            // Links and guides are both filtered by GroupCode; realseind picks the published
            // state, and all filters are sent as strings.
            return this.BS.GetData("ArticleTableNDAL", "GetArticleOpertionOrFriendlinkTableList", new object[] { CurrCustCode, Title, starttime, endtime, content, realseind, GroupCode });
        }
		/// <summary>
		/// get the ArticleTable list
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="Title"></param>
		/// <param name="Author"></param>
		/// <param name="GroupCode"></param>
		/// <param name="type"></param>
		/// <param name="times"></param>
		/// <returns></returns>
        public DataSet GetArticleTableList(string CurrCustCode, string Title, string Author, string GroupCode, string type, string times)
        {
            // The type and times filters are passed as strings; the service decides how to read
            // them.
            return this.BS.GetData("ArticleTableNDAL", "GetArticleTableList", new object[] { CurrCustCode, Title, Author, GroupCode, type, times });
        }

		/// <summary>
		/// AddArticleTableDto
		/// </summary>
		/// <returns></returns>    
		public ReturnValue AddArticleTableDto(string ArticleId,string CustCode,string Title,string Content,
			string CreatedBy,string ModifiedBy,string LastReadDate,string Author,string ArticleDate,string Source)
		{
			// Dates go to the service as strings, so their format must be one the service parses.
			return ReturnValue.Deserialize((string)this.BS.GetObject("ArticleTableNDAL" ,"AddArticleTableDto",
				new object[]{ArticleId,CustCode,Title,Content, CreatedBy,ModifiedBy,LastReadDate, Author,ArticleDate,Source}));
		}
		/// <summary>
		/// AddArticleTableDto
		/// </summary>
		/// <param name="articletabledto"></param>  
		/// <returns></returns>    
		public ReturnValue AddArticleTableDto(ArticleTableDto articletabledto)
		{
			string tempXml = articletabledto.ToSerialize();
			// The DTO overload is sent as XML to "_AddArticleTableDto", not to the field-by-field
			// method.
			return ReturnValue.Deserialize((string)this.BS.GetObject("ArticleTableNDAL","_AddArticleTableDto",new object[]{tempXml}));
		}
		/// <summary>
		/// UpdateArticleTable
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public ReturnValueDataSet UpdateArticleTable(DataSet ds)
		{
			return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("ArticleTableNDAL", "UpdateArticleTable", ds));
		}

		public ReturnValue DelArticleTableDto(string CurrCustCode, string ArticleId, string DeletedBy)
		{
			// DeletedBy is passed so the service can record who deleted the article; no customer
			// code is needed for links and guides below.
			return ReturnValue.Deserialize((string)this.BS.GetObject("ArticleTableNDAL", "DelArticleTableDto",new object[]{ CurrCustCode, ArticleId, DeletedBy }));
		}
        /// <summary>
        /// 删除友情链接和操作指南
        /// </summary>
        /// <param name="ArticleId"></param>
        /// <returns></returns>
        public ReturnValue DeleteFriendOrOpration(string ArticleId)
        {
            // Deletes by article id alone, with no customer code, unlike DelArticleTableDto.
            return ReturnValue.Deserialize((string)this.BS.GetObject("ArticleTableNDAL", "DeleteFriendOrOpration", new object[] { ArticleId }));
        }
        /// <summary>
        /// 发布或取消友情链接和操作指南
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="isrelase"></param>
        /// <param name="ArticleId"></param>
        /// <returns></returns>
        public ReturnValue UpdateArticleRelease(string custcode, string isrelase,string ArticleId)
        {
            // isrelase is a string flag: one call both publishes and withdraws, depending on the
            // value the service expects.
            return ReturnValue.Deserialize((string)this.BS.GetObject("ArticleTableNDAL", "UpdateArticleRelease", new object[] { custcode, isrelase, ArticleId }));
        }
		/// <summary>
		/// get the ArticleTableDto
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="ArticleId"></param>
		/// <returns></returns>
		public ArticleTableDto GetArticleTableDto(string CurrCustCode, string ArticleId)
		{
			// The cast fails if the service's reply deserializes to a type other than
			// ArticleTableDto.
			return (ArticleTableDto)Dto.Deserialize((string)this.BS.GetObject("ArticleTableNDAL","GetArticleTableDto",new object[]{CurrCustCode, ArticleId}));
		}

		/// <summary>
		/// get the ArticleTable
		/// </summary>
		/// <param name="ArticleId"></param>
		/// <returns></returns>
		public DataSet GetArticleTable(string ArticleId)
		{
            // The id is the only query argument, with no customer code.
            return BS.GetData("ArticleTableNDAL", "GetArticleTable", ArticleId);
		}
	

	}//end of class CArticleTableNDAL
}
