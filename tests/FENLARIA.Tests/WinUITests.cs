using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // The paging bar of 003's DXGridControl, as list screens use it: BindingData shows one page of a result,
    // the bar's buttons ask the screen for another page through PageClicking/PageClicked.
    public class WinUITests
    {
        static DataTable Rows(int count)
        {
            DataTable t = new DataTable("T");
            t.Columns.Add("Code", typeof(string));
            for (int i = 1; i <= count; i++) t.Rows.Add("C" + i);
            t.AcceptChanges();
            return t;
        }

        static List<string> Codes(DataTable t)
        {
            List<string> l = new List<string>();
            foreach (DataRow r in t.Rows) l.Add((string)r["Code"]);
            return l;
        }

        // A shown form holding a paged grid; painting puts the paging bar into the grid.
        static Form Show(DXGridControl grid)
        {
            Form f = new Form { ShowInTaskbar = false };
            grid.Dock = DockStyle.Fill;
            f.Controls.Add(grid);
            f.Show();
            grid.Refresh();
            Application.DoEvents();
            return f;
        }

        static Control Find(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Text == text) return c;
                Control d = Find(c, text);
                if (d != null) return d;
            }
            return null;
        }

        [Fact]
        public void BindingData_WholeResult_KeepsOnlyTheRowsOfThePage()
        {
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.PageSize = 2;
            DataTable t = Rows(5);

            grid.BindingData(t, 2, 5);

            Assert.Equal(new[] { "C3", "C4" }, Codes(t));
            Assert.Equal(2, grid.PageInfo.PageNo);
            Assert.Equal(3, grid.PageInfo.TotalNo);
        }

        [Fact]
        public void BindingData_OnePageFromTheServer_IsBoundAsItIs()
        {
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.PageSize = 2;
            DataTable t = Rows(2);

            grid.BindingData(t, 9, 5);

            Assert.Equal(new[] { "C1", "C2" }, Codes(t));
            Assert.Equal(3, grid.PageInfo.PageNo);
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(20, 1)]
        [InlineData(21, 2)]
        [InlineData(40, 2)]
        public void TotalNo_CountsAPartPageAsAPage(int totalSize, int pages)
        {
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.TotalSize = totalSize;
            Assert.Equal(pages, grid.PageInfo.TotalNo);
        }

        [Fact]
        public void PageButtons_OnFirstAndLastPage_OnlyTheWayOnIsEnabled()
        {
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                grid.BindingData(Rows(2), 1, 5);
                Assert.False(Find(grid, "|<").Enabled);
                Assert.False(Find(grid, "<<").Enabled);
                Assert.True(Find(grid, ">>").Enabled);
                Assert.True(Find(grid, ">|").Enabled);
                Assert.Equal("第 1/3 页，共 5 记录。", Find(grid, "第 1/3 页，共 5 记录。")?.Text);

                grid.BindingData(Rows(1), 3, 5);
                Assert.True(Find(grid, "<<").Enabled);
                Assert.False(Find(grid, ">>").Enabled);
                Assert.False(Find(grid, ">|").Enabled);
            }
        }

        [Fact]
        public void NextPage_HandlerThatLoadsThePage_KeepsTheNewPage()
        {
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                grid.BindingData(Rows(2), 1, 5);
                List<string> seen = new List<string>();
                grid.PageInfo.PageClicking += (s, e) => seen.Add("clicking " + e.PageNo + "/" + e.TotalNo);
                grid.PageInfo.PageClicked += (s, e) =>
                {
                    seen.Add("clicked " + e.PageNo);
                    grid.BindingData(Rows(2), e.PageNo, e.TotalSize);
                    return true;
                };

                ((DevExpress.XtraEditors.SimpleButton)Find(grid, ">>")).PerformClick();

                Assert.Equal(new[] { "clicking 2/3", "clicked 2" }, seen);
                Assert.Equal(2, grid.PageInfo.PageNo);
            }
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, true)]
        [InlineData(false, false)]
        public void LastPage_NotLoaded_GoesBackToThePageShown(bool handledWhileClicking, bool listensForClicked)
        {
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                grid.BindingData(Rows(2), 1, 5);
                int clicked = 0;
                grid.PageInfo.PageClicking += (s, e) => e.Handled = handledWhileClicking;
                if (listensForClicked) grid.PageInfo.PageClicked += (s, e) => { clicked++; return false; };

                ((DevExpress.XtraEditors.SimpleButton)Find(grid, ">|")).PerformClick();

                Assert.Equal(listensForClicked && !handledWhileClicking ? 1 : 0, clicked);
                Assert.Equal(1, grid.PageInfo.PageNo);
                Assert.False(Find(grid, "|<").Enabled);
                Assert.True(Find(grid, ">|").Enabled);
            }
        }
    }
}
