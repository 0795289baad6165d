/*
 * Static helpers that set up status and document-state selector controls according to an action
 * mode, and that read or write a property reached by reflection through a chain of property names
 * and indexer arguments. SetControlProperty and GetControlProperty take a flat list of (name,
 * index) pairs, where index is an object[] of indexer arguments or null. The public overloads
 * check that the list holds whole pairs and fall back to a RepositoryItem-typed Properties member
 * when the first name is missing. They then hand off to private overloads that walk the pairs two
 * at a time, using GetItemProperty to choose the indexer at each step.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common;
using System.Reflection;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Common;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 提供Util通用
    /// </summary>
    public class Tools
    {
        /// <summary>
        /// 设置对象控件的属性
        /// </summary>
        /// <param name="cboStatus">状态控件</param>
        /// <param name="InfoType">状态类型</param>
        /// <param name="ActionType">操作类型</param>
        public static void SetStoreStatusProp(SysStatusInfoSelect cboStatus, string InfoType, string ActionType)
        {
            // A null control is ignored. The ActionType argument must not be null, because Equals
            // is called on it.
            if (cboStatus != null)
            {
                cboStatus.InfoType = InfoType;
                // Plan gives a browse-only control with the default binding, Real gives an
                // editable one, and Query gives a view-only one. Any other value sets only
                // InfoType.
                if (ActionType.Equals(STISTO.ActionType.Plan))
                {
                    cboStatus.BindType = DataBindType.默认;
                    cboStatus.OperationType = OperationType.Browse;
                }
                else if (ActionType.Equals(STISTO.ActionType.Real))
                    cboStatus.OperationType = OperationType.Edit;
                else if (ActionType.Equals(STISTO.ActionType.Query))
                    cboStatus.OperationType = OperationType.View;
            }
        }

        /// <summary>
        /// 设置单据状态的属性
        /// </summary>
        /// <param name="cboIndDesc">状态控件</param>
        /// <param name="IndType">状态类型</param>
        /// <param name="pars">不定参数:操作类型,空是否为全部</param>
        public static void SetStoreIndDescProp(SysIndDescSelect cboIndDesc, string IndType, params object[] pars)
        {
            if (cboIndDesc != null)
            {
                cboIndDesc.IndType = IndType;
                // The trailing arguments are optional and positional: leaving them out keeps the
                // control's current OperationType and IsNullIsAll.
                if (pars.Length < 1)
                    return;
                // The first extra argument is converted to a string and parsed as an
                // IndDescOperationType name, so an unknown name throws ArgumentException.
                cboIndDesc.OperationType = (IndDescOperationType)Enum.Parse(typeof(IndDescOperationType), pars[0].ToString());
                if (pars.Length < 2)
                    return;
                // The second extra argument must be a boxed bool, or the cast throws
                // InvalidCastException.
                cboIndDesc.IsNullIsAll = (bool)pars[1];
            }
        }


        /// <summary>
        /// 设置对象控件的属性
        /// </summary>
        /// <param name="objValue">对象名称</param>
        /// <param name="PropertyName_Index">不定参数:属性名称,属性下标...</param>
        /// <param name="PropertyValue">属性序列值</param>
        /// <returns></returns>
        public static int SetControlProperty(object objValue, object PropertyValue, params object[] PropertyName_Index)
        {
            // Names and index arrays must come in pairs. For example, ("Columns", new
            // object[]{"Qty"}, "Caption", null) is two pairs, while a list of three items throws.
            if (PropertyName_Index.Length % 2 != 0)
                throw new Exception("PropertyName_Index Error！");
            PropertyInfo propInfo = null;
            object propValue = null;
            propInfo = objValue.GetType().GetProperty((string)PropertyName_Index[0]);
            // When the object has no property with the first name, it looks for a Properties
            // member of type RepositoryItem. The whole chain is then resolved on that member's
            // value.
            if (propInfo == null) //GridView的RepositoryItemHyperLinkEdit控件
            {
                propInfo = objValue.GetType().GetProperty("Properties", typeof(RepositoryItem));
                // Returns 1 when neither the named property nor a RepositoryItem Properties member
                // exists.
                if (propInfo == null)
                    return 1;
                objValue = propInfo.GetValue(objValue, null);
            }
            return SetControlProperty(0, ref propInfo, ref propValue, objValue, PropertyValue, PropertyName_Index);
        }

        /// <summary>
        /// 设置对象控件的属性
        /// </summary>
        /// <param name="conParent">父控件容器</param>
        /// <param name="key">子控件名称</param>
        /// <param name="PropertyName_Index">不定参数:属性名称,属性下标...</param>
        /// <param name="PropertyValue">属性序列值</param>
        /// <returns></returns>
        public static int SetControlProperty(Control conParent, string key, object PropertyValue, params object[] PropertyName_Index)
        {
            // Looks up the child by its key in the parent's direct Controls collection, then
            // applies the same name/index pairs to that child.
            return SetControlProperty(conParent.Controls[key], PropertyValue, PropertyName_Index);
        }

        /// <summary>
        /// 分布式赋值,最大限度限制了递归写法
        /// </summary>
        /// <param name="Step">层级</param>
        /// <param name="propInfo">反射属性对象</param>
        /// <param name="propValue">属性值对象</param>
        /// <param name="objValue">对象名称</param>
        /// <param name="PropertyValue">属性值</param>
        /// <param name="PropertyName_Index">不定参数:属性名称,属性下标...</param>
        /// <returns>状态码</returns>
        private static int SetControlProperty(int Step, ref PropertyInfo propInfo, ref object propValue, object objValue
                , object PropertyValue, params object[] PropertyName_Index)
        {
            // The property at Step is looked up again on the current object, which may be the
            // Properties value chosen by the public overload.
            propInfo = objValue.GetType().GetProperty((string)PropertyName_Index[Step]);
            if (propInfo != null)
            {
                propValue = propInfo.GetValue(objValue, null);
                // The pair's index array picks the indexer on the value just read. A null or
                // non-array index still yields the first Item indexer of that type, if it has one.
                PropertyInfo itemInfo = GetItemProperty(propValue.GetType(), PropertyName_Index[Step + 1] as object[]);
                if (itemInfo != null) //索引
                {
                    propInfo = itemInfo;
                    // On the last pair the collection itself is kept as the target, so the indexer
                    // is written below. Otherwise the indexed element is read and becomes the
                    // object for the next pair.
                    objValue = PropertyName_Index.Length == Step + 2 ? propValue : propInfo.GetValue(propValue, (object[])PropertyName_Index[Step + 1]);
                }
                if (PropertyName_Index.Length == Step + 2)
                {
                    // On the last pair this is either an indexed write such as collection[index] =
                    // PropertyValue, or a plain property set when the index is null and no indexer
                    // was chosen.
                    propInfo.SetValue(objValue, PropertyValue, (object[])PropertyName_Index[Step + 1]);
                }
                else
                {
                    // Steps advance by two because each name is followed by its index slot.
                    if (SetControlProperty(Step + 2, ref propInfo, ref propValue, objValue, PropertyValue, PropertyName_Index) == 0) return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// 获取控件属性值
        /// </summary>
        /// <param name="objValue">对象名称</param>
        /// <param name="PropertyName_Index">不定参数:属性名称,属性下标...</param>
        /// <returns>属性值</returns>
        public static object GetControlProperty(object objValue, params object[] PropertyName_Index)
        {
            // Same pair rule as the setter: an odd-length list throws before anything is read.
            if (PropertyName_Index.Length % 2 != 0)
                throw new Exception("PropertyName_Index Error！");
            PropertyInfo propInfo = null;
            object propValue = null;
            propInfo = objValue.GetType().GetProperty((string)PropertyName_Index[0]);

            if (propInfo == null) //GridView的RepositoryItemHyperLinkEdit控件
            {
                propInfo = objValue.GetType().GetProperty("Properties", typeof(RepositoryItem));
                // Returns null, rather than a status code, when neither the named property nor a
                // Properties member exists.
                if (propInfo == null)
                    return null;
                objValue = propInfo.GetValue(objValue, null);
            }
            return GetControlProperty(0, ref propInfo, ref propValue, objValue, PropertyName_Index);
        }


        /// <summary>
        /// 获取控件属性值
        /// </summary>
        /// <param name="Step">层级</param>
        /// <param name="propInfo">反射属性对象</param>
        /// <param name="propValue">属性值对象</param>
        /// <param name="objValue">属性值</param>
        /// <param name="PropertyName_Index">不定参数:属性名称,属性下标...</param>
        /// <returns>属性值</returns>
        private static object GetControlProperty(int Step, ref PropertyInfo propInfo, ref object propValue, object objValue, params object[] PropertyName_Index)
        {
            propInfo = objValue.GetType().GetProperty((string)PropertyName_Index[Step]);
            if (propInfo != null)
            {
                propValue = propInfo.GetValue(objValue, null);
                PropertyInfo itemInfo = GetItemProperty(propValue.GetType(), PropertyName_Index[Step + 1] as object[]);
                if (itemInfo != null) //索引
                {
                    propInfo = itemInfo;
                    objValue = PropertyName_Index.Length == Step + 2 ? propValue : propInfo.GetValue(propValue, (object[])PropertyName_Index[Step + 1]);
                }
                if (PropertyName_Index.Length == Step + 2)
                {
                    // On the last pair it returns the value read from the named property on the
                    // current object, before any indexer of that value is applied.
                    return propValue;
                }
                else
                {
                    object retobj = GetControlProperty(Step + 2, ref propInfo, ref propValue, objValue, PropertyName_Index);
                    // A null result from a deeper step falls through to the null below, so a null
                    // property value and a missing name look the same to the caller.
                    if (retobj != null) return retobj;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取与下标参数匹配的索引器
        /// </summary>
        private static PropertyInfo GetItemProperty(Type type, object[] index)
        {
            PropertyInfo found = null;
            foreach (PropertyInfo p in type.GetProperties())
            {
                // Only properties named Item are considered, which is the default name C# gives
                // indexers. Indexers renamed with another name, such as string's Chars, are never
                // matched.
                if (p.Name != "Item") continue;
                // The first Item found is kept as a fallback for when no indexer's parameters fit
                // the given index.
                if (found == null) found = p;
                ParameterInfo[] ps = p.GetIndexParameters();
                // An indexer matches only when its parameter count equals the index length.
                if (index == null || ps.Length != index.Length) continue;
                bool match = true;
                for (int i = 0; i < ps.Length; i++)
                    if (index[i] != null && !ps[i].ParameterType.IsInstanceOfType(index[i])) { match = false; break; }
                if (match) return p;
            }
            // Returns the fallback Item when nothing matched exactly, or null when the type has no
            // Item indexer at all.
            return found;
        }
    }
}
