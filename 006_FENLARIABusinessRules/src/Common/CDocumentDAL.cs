/*
 * Forwards document operations to the remote "DocumentDAL" through the inherited BS object and
 * casts each returned object to the expected type.
 */
using System.Data.SqlClient;
namespace FENLARIA.BusinessRules.Common
{
	/// <summary>
	/// CDocumentDAL 的摘要说明。
	/// </summary>
	public class CDocumentDAL:CDALBase 
	{
		public byte[] GetBinDocumentByTempleteID(string TempleteID)
		{
			// The "as byte[]" cast gives null rather than throwing when the remote result is null
			// or not a byte array.
			return BS.GetObject("DocumentDAL","GetBinDocumentByTempleteID",TempleteID) as byte[];
		}
		public byte[] GetBinDocument(string Table, string DocFiled, string PK, string ID)
		{
			return BS.GetObject("DocumentDAL","GetBinDocument",Table,DocFiled,PK,ID) as byte[];
		}
		public bool SaveBinDocument(string Table,string DocFiled,string PK,string ID,byte[] BytDoc)
		{
			// Unboxing with (bool) throws if the remote result is null or not a boolean.
			return (bool)BS.GetObject("DocumentDAL","SaveBinDocument",Table,DocFiled,PK,ID,BytDoc);
		}

		//return ： -1 没有记录
		//0      转换失败
		//1      转换成功
		public int ConvertDocToPDF(string Table, string DocFiled, string PK, string ID,string PDFFiled)
		{
			// The (int) unboxing throws if the remote call yields null, so callers never see a
			// fourth code.
			return (int)BS.GetObject("DocumentDAL","ConvertDocToPDF",Table,DocFiled,PK,ID,PDFFiled);
		}
	}
}
