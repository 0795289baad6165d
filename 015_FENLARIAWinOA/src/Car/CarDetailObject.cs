/*
 * Keeps three parallel arrays of seven slots each (category names, grid controls and data sets) so
 * that one index ties a car information category to its grid and its data.
 */
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraGrid.Views.Grid;
using Jalrivel.WinUI.ThirdControls;
using Jalrivel.Common;
using DevExpress.XtraEditors;
using FENLARIA.Common;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// Has no logic of its own, so callers must fill GCs and DSs, whose slots all start as null.
    /// </summary>
    class CarDetailObject
    {
        #region CarDetailObject内部类，封装各项信息列表的属性

        /// <summary>
        /// 汽车信息分类
        /// </summary>
        public string[] CarInfoTypes = { "CarReview", "CarInsurance", "CarFees", "CarRepair", "CarMaintain", "Violation", "" };

        /// <summary>
        /// 表格控件
        /// </summary>
        public DXGridControl[] GCs = new DXGridControl[7];

        /// <summary>
        /// 数据集合
        /// </summary>
        public DataSet[] DSs = new DataSet[7];
        #endregion
    }
}
