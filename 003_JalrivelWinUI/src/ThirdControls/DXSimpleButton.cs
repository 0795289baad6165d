/*
 * Subclasses the DevExpress simple button without adding, overriding or configuring anything.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using Jalrivel.Common;
using DevExpress.XtraEditors.ViewInfo;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXSimpleButton : SimpleButton
    {
    }
}
