/*
 * Checks the geofence setting on main page 4 from end to end. The test ticks its selection box,
 * picks Enable, writes and waits for the status picture. It then selects Disable, hides the
 * picture and reads, expecting the read to bring Enable back.
 */
using System.Windows.Forms;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class GeoFenceTests
    {
        [Fact]
        public void GeoFenceEnableWritesAndReadsBack()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(4);
                UserControl page = host.Page<G7707S.Src.UserControls.ucGeoFence>();
                RadioButton enable = host.Find<RadioButton>("rdbGOFEnable");
                RadioButton disable = host.Find<RadioButton>("rdbGOFDisable");
                PictureBox tick = host.Find<PictureBox>("ptbGOF");
                host.Ui(() => { host.Find<CheckBox>("chbGOF").Checked = true; enable.Checked = true; });
                host.Click(page, "btWrite");
                Assert.True(host.WaitFor(() => tick.Visible));

                // Selecting Disable and hiding the tick before reading means the checks below pass
                // only if the read itself shows the picture again and restores Enable.
                host.Ui(() => { disable.Checked = true; tick.Visible = false; });
                host.Click(page, "btRead");
                Assert.True(host.WaitFor(() => tick.Visible));
                Assert.True(host.Ui(() => enable.Checked));
            }
        }
    }
}
