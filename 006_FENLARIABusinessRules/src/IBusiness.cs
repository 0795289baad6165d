using System.Data;

namespace FENLARIA.BusinessRules
{
    /// <summary>
    /// The business service a DAL class talks to (CDALBase.BS): data by DAL name and method name, and
    /// the login checks.
    /// </summary>
    public interface IBusiness
    {
        DataSet GetData(string DalName, string methodName, params object[] parms);
        object GetObject(string DalName, string methodName, params object[] parms);
        bool UpdateData(string DalName, string methodName, DataSet dst, params object[] parms);
        string SaveData(string DalName, string methodName, DataSet dst, params object[] parms);
        DataSet TranferData(string DalName, string methodName, DataSet dst, params object[] parms);
        string[] UploadDataWS(string DalName, string methodName, DataSet ds, params object[] parms);
        bool VerifyUserLogin(string userCode, string passWord);
        bool VerifyUserLogin(string userCode, string passWord, string CustCode, string UserType);
        DataSet VerifyUserLogin(string UserCode, string PassWord, string CustCode);
        bool VerifyCSUserLogin(string userCode, string passWord, string CustCode, string UserType);
    }

    /// <summary>Which service a DAL class calls: the data centre or the customer's own.</summary>
    public enum WSType
    {
        DataCenter,
        Customer,
        Center,
        WSBaseInfo,
        WSSystem,
        FENLARIA6_BASEINFO
    }

    /// <summary>A DAL class that saves a whole DataSet and hands out empty ones.</summary>
    public interface IDALDataSet
    {
        ReturnValueDataSet UpdateDataSet(DataSet ds);
        DataSet GetEmptyDataSet(params string[] tablename);
    }
}
