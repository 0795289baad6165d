/*
 * Attachment records are listed, deleted and added by passing each method's arguments, unchanged
 * and in order, to BS under the name "AttachInfoDAL" plus a method name. List and delete calls
 * return the DataSet as given. Add calls cast the object result to string and deserialize it into
 * a ReturnValue.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    public class CAttachInfoDAL : CDALBase
    {
        public DataSet DelAttachInfoList(string CustCode, string tablename, string tableid, string IDS, string AttachFlag)
        {
            return BS.GetData("AttachInfoDAL", "DelAttachInfoList", CustCode, tablename, tableid, IDS, AttachFlag);
        }

        public DataSet GetAttachInfoList(string CustCode, string tablename, string tableid, int Count, string noneimage, string AttachFlag)
        {
            return BS.GetData("AttachInfoDAL", "GetAttachInfoList", CustCode, tablename, tableid, Count, noneimage, AttachFlag);
        }

        public ReturnValue AddAttachInfoDto(string AttachId, string TableName, string SourceId, string OldFileName, string FileName, string FileAddress, string CreatedBy, string CustCode, int FileSize, string IsTemp, string Extension, string AttachFlag)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("AttachInfoDAL", "AddAttachInfoDto", AttachId, TableName, SourceId, OldFileName, FileName, FileAddress, CreatedBy, CustCode, FileSize, IsTemp, Extension,AttachFlag));
        }

        /// <summary>
        /// This overload sends one XML string from ToSerialize, under "_AddAttachInfoDto", in place
        /// of the twelve separate fields. A result that is not a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public ReturnValue AddAttachInfoDto(AttachInfoDto attachinfodto)
        {
            string xml = attachinfodto.ToSerialize();
            return ReturnValue.Deserialize((string)BS.GetObject("AttachInfoDAL", "_AddAttachInfoDto", xml));
        }

    }
}
