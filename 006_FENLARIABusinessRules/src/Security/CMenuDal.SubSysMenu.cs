/*
 * Part of the partial CMenuDal class. It holds menu, tab and user-right calls forwarded to BS,
 * mostly under the "MenuDAL" group, and turns the string results of GetObject into ReturnValue
 * objects.
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.Security
{
  public partial class CMenuDal:CDALBase
    {
      public bool UpdateTable(DataSet ds)
      {
          return  BS.UpdateData("MenuDAL", "UpdateTable", ds);
      }
      /// <summary>
      /// GetBlankTable
      /// </summary>
      /// <returns></returns>
      public DataSet GetBlankTable(string tablename)
      {
          // This call uses the "TruckReservationsInfoDAL" group rather than "MenuDAL", and the
          // table name is its only argument.
          return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
      }
      public DataSet GetMenuRightTreeList(string CurrCustCode, string username, string ApplicationName)
      {
          return BS.GetData("MenuDAL", "GetMenuRightTreeList", CurrCustCode, username, ApplicationName);
      }
      public DataSet GetSubSysMenuList(string AppCode, string ParentId)
      {
          return BS.GetData("MenuDAL", "GetSubSysMenuList", AppCode, ParentId );
      }
      public DataSet GetTabList(string CurrCustCode, string username, string Url, string MenuPID)
      {
          return BS.GetData("MenuDAL", "GetTabList", CurrCustCode, username, Url, MenuPID);
      }
      public ReturnValue AddSubSysMenu(string SubMenuId, string MenuId, string AppCode, string MenuName, string ParentId, string MenuTypes, string Icon, string PageName)
      {
          // The (string) cast throws InvalidCastException if a non-string comes back; a null
          // passes through to ReturnValue.Deserialize.
          return ReturnValue.Deserialize((string)BS.GetObject("MenuDAL", "AddSubSysMenu", SubMenuId, MenuId, AppCode, MenuName, ParentId, MenuTypes, Icon, PageName));
      }
      public ReturnValue GetUserRight(string CurrCustCode, string username)
      {
          return ReturnValue.Deserialize((string)BS.GetObject("MenuDAL", "GetUserRight", CurrCustCode, username));
      }
    }
}
