/*
 * Holds an ordered list of QueryColumn entries and keeps a cached count that adding, removing,
 * clearing and reading Count bring back in step with the list. Every Add overload ends in
 * Add(QueryColumn).
 */
using System;
using System.Data;
using System.Collections;
namespace Jalrivel.Common
{
 /// <summary>
 /// Summary description for QueryColumns.
 /// </summary>
 public class QueryColumns : IEnumerable
 {
  public int Add(string fieldName, string fieldLable , DbType fieldType , bool simpleIndicator)
         {
             // Exactness defaults to false.
             return this.Add(fieldName , fieldLable , fieldType , simpleIndicator , false);
         }
  public int Add(string fieldName, string fieldLable , DbType fieldType , bool simpleIndicator, bool exactitudeIndicator)
     {
      QueryColumn oColumn = new QueryColumn();
      oColumn.FieldName = fieldName;
      oColumn.FieldLable = fieldLable;
      oColumn.FieldType = fieldType;
      oColumn.SimpleIndicator = simpleIndicator;
      // New columns start with both values unset.
      oColumn.Value1 = null;
      oColumn.Value2 = null;
      oColumn.ExactitudeIndicator = exactitudeIndicator;
      return this.Add(oColumn);
     }
  public int Add(QueryColumn column)
  {
   this.Columns.Add(column);
   iCount = this.Columns.Count;
   // Returns the count after adding, not the new index: the first column added returns 1 but sits
   // at index 0.
   return iCount;
  }
  public QueryColumn this[ int index ]
  {
   get { return this.GetItem( index ); }
  }
  public QueryColumn this[ string fieldName ]
  {
   get { if( iCount < 0 ) return null;
      QueryColumn oColumn;
      foreach(object oColumns in Columns)
      {
       oColumn = (QueryColumn)oColumns;
       // Returns the first match, so a later column with a duplicate name can only be reached by
       // index.
       if(oColumn.FieldName.CompareTo(fieldName) == 0)   return oColumn;
      }
      return null;
     }
  }
  public QueryColumn GetItem( int iIndex )
  {
   // Out-of-range indexes give null rather than an exception.
   if(iIndex >= iCount || iIndex < 0) return null;
   return (QueryColumn)Columns[iIndex];
  }
  public int RemoveAt( int iIndex )
  {
   // Returns -1 when nothing is removed and 1 on success.
   if(iIndex >= iCount || iIndex < 0) return -1;
   Columns.RemoveAt(iIndex);
   iCount = Columns.Count;
   return 1;
  }
  public void Clear()
  {
   Columns.Clear();
   iCount = 0;
  }
  public int Count
  {
   get { iCount = Columns.Count; return iCount; }
  }
  public IEnumerator GetEnumerator()
  {
   return new ColumnEnumerator( this ); 
  }

  int iCount = 0;
  ArrayList Columns = new ArrayList();  

 }
}
