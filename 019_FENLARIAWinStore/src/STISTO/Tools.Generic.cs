/*
 * Generic helpers for store forms whose results are cast to T. GetControl finds a child control by
 * key. SetGvCol adjusts the in-place editor of an editable grid column according to its field
 * name. SetGvCol takes an untyped argument list: the first item is the DXGridView and the second
 * is the field name. It changes the column's existing repository item (mask, length limit or link
 * caption) and returns that same item cast to T. Both methods return default(T) when nothing
 * applies, and the cast throws if the object found is not a T.
 */
using System;
using System.Linq;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.Utils;
using FENLARIA.BusinessRules;
using FENLARIA.Common;

namespace FENLARIA.Win.Store.STISTO
{
    public class Tools<T>  //泛型类
    {
        #region 查找控件
        public static T GetControl(Control parent, string key)
        {
            // Only direct children are searched, by their Name key; a control nested deeper inside
            // the parent gives default(T).
            if (parent.Controls.ContainsKey(key))
                return (T)(object)parent.Controls[key];
            else
                return default(T);
        }
        #endregion


        #region GridView单元格只读设置
        public static T SetGvCol(params object[] pars)
        {
            DXGridView gvMain = (DXGridView)pars[0];
            DevExpress.XtraGrid.Columns.GridColumn theCol = ((DevExpress.XtraGrid.Views.Base.ColumnView)gvMain).Columns.ColumnByFieldName((string)pars[1]);
            // A missing column, a read-only column, or a field name outside the three lists below
            // all fall through to default(T) with nothing changed.
            if (theCol != null && theCol.OptionsColumn.AllowEdit)
            {
                DevExpress.XtraEditors.Repository.RepositoryItemTextEdit thetxt;
                // Wrapping the name in commas gives whole-name matching: "Qty" becomes ",Qty,",
                // which is not found in ",PlanQty,Quantity,", while "PlanQty" becomes ",PlanQty,"
                // and is found.
                if (",PlanQty,Quantity,".Contains("," + (string)pars[1] + ","))//PlanQty预计数量，Quantity实际数量
                {
                    // The column's ColumnEdit must already be a RepositoryItemTextEdit; the
                    // as-cast yields null otherwise, and the next assignment throws.
                    thetxt = theCol.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit;
                    thetxt.AutoHeight = false;
                    // The regular-expression mask allows digits with a fractional part of one or
                    // two digits. It is used for both quantity fields and, further down, for
                    // GrossWeight.
                    thetxt.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
                    thetxt.Mask.IgnoreMaskBlank = false;
                    thetxt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                    thetxt.Mask.ShowPlaceHolders = false;
                    thetxt.MaxLength = 18;
                    thetxt.Name = "rep" + (string)pars[1];
                    thetxt.ValidateOnEnterKey = true;
                    return (T)(object)thetxt;
                }
                else if (",StorageLocation,Del,".Contains("," + (string)pars[1] + ","))//明细入库仓位编辑，删除
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit thedel = theCol.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit;
                    // Using the column caption as both link text and null text means the cell
                    // shows the caption even when its value is empty.
                    thedel.Caption = theCol.Caption;
                    thedel.NullText = theCol.Caption;

                    thedel.AllowFocused = false;
                    thedel.AutoHeight = false;
                    // With the start key set to Empty, no keyboard shortcut activates the link.
                    // Together with AllowFocused = false, the link is used by clicking.
                    thedel.StartKey = KeyShortcut.Empty;
                    return (T)(object)thedel;
                }
                else if (",BoxNoST,BoxCountST,GrossWeight,Volume,".Contains("," + (string)pars[1] + ","))//ST箱数,ST箱数数量,总毛重,总体积
                {
                    thetxt = theCol.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemTextEdit;
                    thetxt.AutoHeight = false;
                    // Only BoxCountST and GrossWeight get masks: whole digits up to 8 characters
                    // for BoxCountST, and the decimal mask up to 50 characters for GrossWeight.
                    // BoxNoST and Volume get only a length limit.
                    if ((string)pars[1] == "BoxNoST")
                        thetxt.MaxLength = 15;
                    else if ((string)pars[1] == "BoxCountST")
                    {
                        thetxt.AutoHeight = false;
                        thetxt.Mask.EditMask = "\\d+";
                        thetxt.Mask.IgnoreMaskBlank = false;
                        thetxt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                        thetxt.Mask.ShowPlaceHolders = false;
                        thetxt.MaxLength = 8;
                        thetxt.ValidateOnEnterKey = true;
                    }
                    else if ((string)pars[1] == "GrossWeight")
                    {
                        thetxt.AutoHeight = false;
                        thetxt.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
                        thetxt.Mask.IgnoreMaskBlank = false;
                        thetxt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                        thetxt.Mask.ShowPlaceHolders = false;
                        thetxt.MaxLength = 50;
                        thetxt.ValidateOnEnterKey = true;
                    }
                    else if ((string)pars[1] == "Volume")
                        thetxt.MaxLength = 50;
                    // Every configured item is renamed "rep" plus its field name, for example
                    // "repGrossWeight".
                    thetxt.Name = "rep" + (string)pars[1];
                    return (T)(object)thetxt;
                }
            }
            return default(T);
        }
        #endregion
    }
}
