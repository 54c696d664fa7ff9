/*
 * Builds the main window and checks its layout against fixed counts of grid columns, tab captions
 * and status strip items, plus button images and an icon. Controls are found by name across the
 * whole control tree.
 */
#region

using System.Linq;
using System.Windows.Forms;
using Xunit;

#endregion

namespace GalmeVan.Tests
{
    public class frmMainTests
    {
        [Fact]
        public void MainWindowLaysOutItsGridsTabsStatusStripAndResources()
        {
            using (frmMain form = new frmMain())
            using (Form plain = new Form())
            {
                Assert.Equal(11, Find<DataGridView>(form, "_grdJobs").Columns.Count);
                Assert.Equal(32, Find<DataGridView>(form, "_dgvJobs").Columns.Count);
                Assert.Equal(7, Find<DataGridView>(form, "_dgvVehicles").Columns.Count);
                Assert.Equal(new[] { "Jobs", "Status Bar", "Debug" },
                    Find<TabControl>(form, "_tabDrivers").TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(4, form.Controls.OfType<StatusStrip>().Single().Items.Count);
                Assert.NotNull(Find<Button>(form, "_cmdTestComms").Image);
                Assert.NotNull(Find<Button>(form, "_cmdRefresh").Image);
                // Form.Icon falls back to a shared default, so a different reference means the
                // window set its own.
                Assert.NotSame(plain.Icon, form.Icon);
            }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Throws unless exactly one control anywhere below has the name, or if that control is
            // not of type T.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }

}
