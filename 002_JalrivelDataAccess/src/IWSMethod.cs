/*
 * Declares a data contract driven by method name, where each call names a method and passes loose
 * parameters. Reading DataSets and single objects comes in paired plain and Proc variants. The
 * remaining calls send a DataSet back to be updated, transferred, uploaded or saved.
 */
using System.Data;

namespace Jalrivel.DataAccess
{
    public interface IWSMethod
    {
        System.Data.DataSet GetData(string methodName, params object[] parms);
        System.Data.DataSet GetDataProc(string methodName, params object[] parms);

        object GetObject(string methodName, params object[] parms);
        object GetObjectProc(string methodName, params object[] parms);

        bool UpdateData(string methodName, System.Data.DataSet ds, params object[] parms);
        DataSet TransferData(string methodName, DataSet ds, params object[] parms);

        string[] UploadDataWS(string methodName, System.Data.DataSet ds, params object[] parms);
        string SaveData(string methodName, System.Data.DataSet ds, params object[] parms);
    }
}
