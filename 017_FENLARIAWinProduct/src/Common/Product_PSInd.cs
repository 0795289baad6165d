/*
 * Wraps a checked list box whose entries come from cached base data. LoadInit keeps only rows of
 * type PSInd and binds them with IndName shown and IndValue as the value. GetPS_Ind adds the
 * values of the checked entries into one number and returns it as text. It casts every checked
 * item to TextValue, so it needs items of that type to be loaded first.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using System.Data;
using DevExpress.XtraEditors.Repository;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Product.Common
{
    /// <summary>
    /// 商品类型
    /// </summary>
    public partial class Product_PSInd : FENLARIAUserControl
    {
        public Product_PSInd()
        {
            InitializeComponent();
        }

        #region Init

        public void LoadInit()
        {
            DataCache cache = DataCache.GetInstance();
            DataTable dt = cache.GetBaseData(BaseDataCache.SysIndDesc);
            DataView view = dt.DefaultView;
            // DataTable.DefaultView returns the same view object on every call, so this filter
            // also applies to anyone else reading this table's DefaultView.
            view.RowFilter = " IndType = 'PSInd' ";

            DataBind(PS_INd, view, "IndName", "IndValue");

        }



        public string GetPS_Ind()
        {
            // Starts at zero, so the result is "0" when nothing is checked.
            int ps_ind = 0;

            for (int i = 0; i < PS_INd.Items.Count; i++)
            {
                if (PS_INd.CheckedIndices.Contains(i))
                {
                    TextValue value = (TextValue)PS_INd.Items[i];

                    // Example: checked entries with values "1" and "4" give 5, returned as "5". A
                    // value that is not an integer makes int.Parse throw FormatException.
                    ps_ind += int.Parse(value.Value.ToString());
                }
            }

            return ps_ind.ToString();
            
        }
       

        #endregion

    }
}
