/*
 * Starts the main form, then checks the order of its tab titles, the suffix of its window title,
 * and which control type sits first on each tab. All reads of the controls go through host.Ui, and
 * the form is closed at the end.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsEightPagesInOrderAndTheVersion()
        {
            using (FormHost host = new FormHost())
            {
                TabControl tcMain = host.Find<TabControl>("tcMain");
                string[] pages = host.Ui(() => tcMain.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.Equal(new[] { "Device", "Server", "User", "Dynamic Upload", "Geo-Fence", "OBDII", "Alarm", "Debug" }, pages);
                Assert.EndsWith(" V0.9115", host.Ui(() => host.Form.Text));
                // Each page's first child must be its own user control, in the same order as the
                // titles above, so index 2 is the User page.
                string[] pageTypes = host.Ui(() => tcMain.TabPages.Cast<TabPage>().Select(p => p.Controls[0].GetType().Name).ToArray());
                Assert.Equal(new[] { "ucDevice", "ucServer", "ucUser", "ucDynamic", "ucGeoFence", "ucOBDII", "ucAlarm", "ucDebug" }, pageTypes);
                Assert.Null(host.CloseBox(1500));
            }
        }
    }
}
