/*
 * Empty subclass of frmList; its constructor adds nothing to what the base form already does.
 */
using FENLARIA.Win.Common;
using System.Windows.Forms;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win
{
    /// <summary>
    /// 列表画面的测试代码
    /// </summary>
    public class FormListTest:frmList
    {
        
        public FormListTest()
        {
         
        }

       
    }
}
