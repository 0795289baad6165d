/*
 * Collects "select * from table" statements keyed by table name and later sends them as one
 * semicolon-joined string, with the matching table names, to the remote "BaseQueryDAL" handler.
 * The Prepare calls have to come before GetTotalDataSet. A second Prepare call for the same table
 * replaces the earlier statement.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

namespace FENLARIA.BusinessRules
{
    public  class CBaseQueryDAL : CDALBase
    {
			//e)	DataSetÊôÐÔ £ºÒýÓÃ»ò·µ»ØDataSet£¬Ö¸Íê³Éµ±Ç°²éÑ¯¹¦ÄÜµÄÏà¹ØDataSet
			private DataSet _dataSet ;
			public DataSet DataSet
			{
				set{ _dataSet = value ;}
				get {return _dataSet;}
			}
			
    	//ÀÛ»ýÏà¹ØµÄSqlÓï¾äÁÐ±í
			private Dictionary<string,string> SqlList= new Dictionary<string, string>();			
			
     	//A)	Ö°¸º£ººÍÊ¾Àý
			//¢Ù	ÉÏ²ãµ÷ÓÃÁ÷³Ì
      //¢Ú	ÀÛ»ýÏà¹ØÓï¾äÁÐ±í
			protected void PrepareGetDataSetByTableName(string tableName)
      {
      	PrepareGetDataSetByField(tableName,"","");
      }
			
      //¢Ú	ÀÛ»ýÏà¹ØÓï¾äÁÐ±í
			protected void PrepareGetDataSetByField(string tableName,string fieldName, string fieldValue)
			{
					string sql="select * from "+tableName;
					// A filter is added only when the field name and value are both non-empty. A
					// null value still gets one, giving where F=''. Quotes in the value are
					// doubled, so O'Neil becomes 'O''Neil'.
					if (fieldName!=""&&fieldValue!="") sql+=string.Format(" where {0}='{1}'",fieldName,(fieldValue ?? "").Replace("'","''"));
				  SqlList[tableName]=sql;
					
			}
			
			//ÀÛ»ýÏà¹ØÓï¾äÁÐ±í Í¨ÓÃ·½·¨ ÓÉ³ÌÐòÔ±ÍêÈ«¹¹Ôì¸½¼þÊý¾Ý²éÑ¯Óï¾äÓÐ´ÓÓï¾ä£¬È±·¦×ÔÐÐ·¢¹í
			protected void PrepareGetDataSetByAnyCondition(string tableName,string queryCondition)
			{
					string sql="select * from "+tableName;
					// The condition is matched case-insensitively. For example, "where a=1" is
					// appended after a space, while "a=1" gets " where " in front.
					if (queryCondition!=null&&queryCondition.ToUpper().Contains ("where".ToUpper ()))
                sql = sql + " " + queryCondition;
				  else               
                sql = sql + " where " + queryCondition;				
				  SqlList[tableName]=sql;
			}
			//¢Û	»ñµÃDataSet
      protected DataSet GetDataSetBySql(string sqlString,params string[] tableNames)
      {
      	return BS.GetData("BaseQueryDAL","GetDataSetBySql",sqlString,tableNames);
      }   

        //µ¥Ö÷±íºÍÃ÷Ï¸±í²éÑ¯
        protected DataSet GetDataSetByDetailCondition(string mainTableName,
          string mainTableFieldName, string mainTableFieldValue,string detailName,
          string detailTableFieldName,string detailTableFieldValue,string relativeFieldName)
        {
        	return BS.GetData("BaseQueryDAL","GetDataSetByDetailCondition",mainTableName,
          mainTableFieldName,mainTableFieldValue,detailName,
          detailTableFieldName,detailTableFieldValue,relativeFieldName);
        }

        //Ö»¸ù¾ÝÃ÷Ï¸ÄÚÈÝ²éÖ÷±í
        protected DataSet GetDataSetByDetailCondition(string mainTableName,string detailName,
          string detailTableFieldName,string detailTableFieldValue)
        {
					return BS.GetData("BaseQueryDAL","GetDataSetByDetailCondition",mainTableName,
					"","",detailName,detailTableFieldName,detailTableFieldValue,"");
        }
        //»ñµÃËùÓÐÊý¾Ý
        protected DataSet GetTotalDataSet()
        {
        		// With nothing prepared, this returns null without a remote call. Dictionary Keys
        		// and Values enumerate in the same order, so array[i] names the i-th statement's
        		// result. The joined string starts with a separator, as in ";select * from
        		// A;select * from B". The list is not cleared, so calling again resends the same
        		// statements.
        		if (SqlList.Keys.Count==0)	return null ;
        		string[] array=new string[SqlList.Keys.Count ];
        		SqlList.Keys.CopyTo(array,0);
        		string sql="";
        		foreach(string sqlString in SqlList.Values)
        		{
        			sql=sql+";"+sqlString;
        		}
        		   return this.GetDataSetBySql(sql,array	);
        }
        //ºóÆÚÐÞ¸Ä
        protected void UpdateRelatedDataSet(System.Data.DataSet  ds)
        {
           BS.UpdateData("BaseQueryDAL","UpdateRelatedDataSet",ds);
           
        }

    }
}
