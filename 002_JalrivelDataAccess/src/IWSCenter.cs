/*
 * Declares two calls that each take a verify string: a DataSet query by method name, and a request
 * that returns a string array of codes.
 */
using System.Data;

namespace Jalrivel.DataAccess
{
    public interface IWSCenter
    {
        DataSet GetDataSet(string methodName, string verify, params object[] parms);
        string[] GetIDCode(string verify, string CustCode, string CodeType, int iCodeNumber);
    }
}
