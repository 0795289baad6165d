/*
 * Holds one customer-store link record in private fields with plain accessors. On construction it
 * gives the base Dto the CustStoreLink table name, the Linkid key and its comma-separated column
 * list. Value and ToString both report the numeric link id.
 */
using System;

namespace FENLARIA.Common
{
     [Serializable]
    public class CustStoreLinkDto : Dto
    {
         private Int64 _linkid;
         private string _custcode;
         private string _linkcode;
         private string _storecode;
         private string _linktype;
         private string _activeind;
         private string _remark;
         #region _TableName, _PrimaryKey, 主键名称
         /// <summary>
         /// Public and writable, but the constructor assigns its own literal instead of reading
         /// this field, so changing it leaves TableName unchanged.
         /// </summary>
         public static string _TableName = "CustStoreLink";
         #endregion

         public CustStoreLinkDto()
          {
             this.TableName = "CustStoreLink";
             this.PrimaryKey = "Linkid";
             this.Propertys = "linkid,custcode,linkcode,storecode,linktype,activeind,remark";
          }

         #region 属性设置
         public Int64 LinkId
         {
             get { return _linkid; }
             set { _linkid = value; } 
         }
         public string CustCode
         {
             get { return _custcode; }
             set { _custcode = value; } 
         }
         public string LinkCode
         {
             get { return _linkcode; }
             set { _linkcode = value; } 
         }
         public string StoreCode
         {
             get { return _storecode; }
             set { _storecode = value; } 
         }
         public string LinkType
         {
             get { return _linktype; }
             set { _linktype = value; } 
         }
         public string ActiveInd
         {
             get { return _activeind; }
             set { _activeind = value; } 
         }
         public string Remark
         {
             get { return _remark; }
             set { _remark = value; } 
         }

         #endregion

         /// <summary>
         /// Returns "0" until LinkId is set, because the Int64 field defaults to zero.
         /// </summary>
         public override string Value
         {
             get
             {
                return _linkid.ToString();
             }
         }

	    public override string ToString()
	    {
	      return LinkId.ToString();
	    }
    }
}
