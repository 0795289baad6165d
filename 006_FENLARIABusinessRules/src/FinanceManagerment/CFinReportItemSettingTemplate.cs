/*
 * Fetches report item setting and special subject data for a report and template code pair by
 * calling BS.GetData under "FinReportItemSettingTemplate", and returns the resulting DataSet as
 * is.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
	/// <summary>
	/// 财务科目类
	/// </summary>
	public class CFinReportItemSettingTemplate:CDALBase
	{
		/// <summary>
		/// Passes WSType.DataCenter to the base constructor, whereas the classes in the other files
		/// declare no constructor and so use the parameterless base one.
		/// </summary>
		public CFinReportItemSettingTemplate():base(WSType.DataCenter)
		{
		}

		public DataSet GetFinReportItemSettingTemplate( string ReportCode,string TemplateCode)
		{
			return BS.GetData("FinReportItemSettingTemplate","GetFinReportItemSettingTemplate",new Object[]{ReportCode ,TemplateCode});
		}

		public DataSet GetFinSpecialRptSubjectSet( string ReportCode,string TemplateCode)
		{
			return BS.GetData("FinReportItemSettingTemplate","GetFinSpecialRptSubjectSet",new Object[]{ReportCode ,TemplateCode});
		}
		

	}
}
