/*
 * Subclasses the DevExpress spin editor without adding, overriding or configuring any behaviour.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using Jalrivel.Common;
using System.Windows.Forms;
using DevExpress.XtraEditors.ViewInfo;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXSpinEdit : SpinEdit
    {
    }
}
