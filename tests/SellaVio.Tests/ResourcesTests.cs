/*
 * Opens a set of forms against one DeviceStub and checks that each shows its embedded image or
 * starts with an empty richTextBox1. This shows that the forms' resources load when they are
 * created, including one form that is reached only through a button on another.
 */
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>Forms that show Properties.Resources images or their own richTextBox1.Text open.</summary>
    public class ResourcesTests
    {
        [Fact]
        public void FormsWithResources_Open()
        {
            // fz600sp01: SPVer 1 enables FZ600NEW_CFG's button to FZ600SP01_CFG.
            using (var device = new DeviceStub("default", "fz600sp01"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // A non-null Image means the resource-backed image was assigned while the form
                    // was built.
                    Ui.Open(main, "FZ180V2_CFG", f => Assert.NotNull(Ui.Find<PictureBox>(f, "pictureBox_ConnStatus0").Image));
                    Ui.Open(main, "FZ180SP02_CFG", f => Assert.NotNull(Ui.Find<PictureBox>(f, "pictureBox_FZ180SP02_Disable").Image));
                    Ui.Open(main, "FZ810_CFG", f => Assert.NotNull(Ui.Find<PictureBox>(f, "pictureBox_ECOLC_RunStatus").Image));
                    Ui.Open(main, "Form_LoRaED", f => Assert.NotNull(Ui.Find<PictureBox>(f, "newpictureBox_RSSI").Image));
                    Ui.Open(main, "Form_LoRaEDNew", f => Assert.NotNull(Ui.Find<PictureBox>(f, "newpictureBox_RSSI").Image));
                    // FZ600SP01_CFG is opened by clicking button_TCCfg inside FZ600NEW_CFG, so
                    // this nested form is checked while its parent is still open.
                    Ui.Open(main, "FZ600NEW_CFG", f =>
                        Ui.Open(() => Ui.Click(f, "button_TCCfg"), "FZ600SP01_CFG",
                            sp => Assert.NotNull(Ui.Find<PictureBox>(sp, "pictureBox_TC_OnOff").Image)));
                    // The three forms with their own richTextBox1 must open with it empty.
                    Ui.Open(main, "FBox150_CFG", f => Assert.Equal("", Ui.Text(f, "richTextBox1")));
                    Ui.Open(main, "FBox150_CFGNew", f => Assert.Equal("", Ui.Text(f, "richTextBox1")));
                    Ui.Open(main, "FZ151_CFG", f => Assert.Equal("", Ui.Text(f, "richTextBox1")));
                });
            }
        }
    }
}
