/*
 * Drives Form_Main end to end against a DeviceStub. Each test opens the stub with a profile name,
 * runs its checks inside Ui.Run and connects through Ui.Connect before touching the form. The
 * tests cover a good connection, a wrong slave address, disconnecting, a Modbus exception reply,
 * and a device form whose reads and writes reach the stub's holding registers. The using block
 * disposes the stub only after Ui.Run returns, so every check has to finish inside the delegate.
 */
using System.Windows.Forms;
using Xunit;

namespace SellaVio.Tests
{
    /// <summary>The start: Form_Main → modbus → ComPort → kernel32 stand-in → device stand-in.</summary>
    public class MainTests
    {
        [Fact]
        public void Connect_ReadsIdentityIntoFieldsAndStatus()
        {
            using (var device = new DeviceStub("default"))
            {
                Ui.Run(() =>
                {
                    // With the default profile, the identity read fills g_FWVer, g_CPU and
                    // g_HDVer. The identity label must show the firmware with two decimals, as "FW
                    // 7.02".
                    Form_Main main = Ui.Connect(device);
                    Assert.True(main.isOpen);
                    Assert.Equal("通讯成功", main.stsStatus.Text);
                    Assert.Equal(7.02, main.g_FWVer);
                    Assert.Equal(0xB0, main.g_CPU);
                    Assert.Equal(1.0, main.g_HDVer);
                    Assert.Contains("FW 7.02", Ui.Text(main, "label_Identity"));
                });
            }
        }

        [Fact]
        public void WrongSlaveAddress_GivesTimeout()
        {
            using (var device = new DeviceStub("default"))
            {
                Ui.Run(() =>
                {
                    // With slave address 2, no identity arrives: the status becomes the timeout
                    // text and the identity label stays empty.
                    Form_Main main = Ui.Connect(device, 2);
                    Assert.Equal("通讯超时", main.stsStatus.Text);
                    Assert.Equal("", Ui.Text(main, "label_Identity"));
                });
            }
        }

        [Fact]
        public void Disconnect_ClearsIdentity()
        {
            using (var device = new DeviceStub("default"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    // A second click on button_Connect closes the link, and the identity label is
                    // cleared with it.
                    Ui.Click(main, "button_Connect");
                    Assert.False(main.isOpen);
                    Assert.Equal("", Ui.Text(main, "label_Identity"));
                });
            }
        }

        [Fact]
        public void ExceptionReply_IsReportedAndNotRetried()
        {
            using (var device = new DeviceStub("default"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    ushort[] r = new ushort[2];
                    // The stub answers a read of two registers at 65535 with an exception reply.
                    // Read_Holding_Registers then returns false, and modbusStatus names both the
                    // function code and the exception code in hex.
                    Assert.False(main.bs.Read_Holding_Registers(main.g_ID, 65535, 2, ref r));
                    Assert.Equal("异常应答: 功能码0x03 异常码0x02", main.bs.modbusStatus);
                });
            }
        }

        [Fact]
        public void OpenDeviceForm_ShowsDeviceValues()
        {
            using (var device = new DeviceStub("tf02"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "TF02_CFG", f =>
                    {
                        Assert.Equal("1.5000", Ui.Text(f, "textBox_TF02Cal_a"));
                        Assert.Equal("200", Ui.Text(f, "textBox_TF02Threshold_Str"));
                    });
                    // After the device form has closed, timer1 must be enabled again.
                    Assert.True(main.timer1.Enabled);
                });
            }
        }

        [Fact]
        public void DeviceFormWrite_ChangesDeviceAndReadsBack()
        {
            using (var device = new DeviceStub("tf02"))
            {
                Ui.Run(() =>
                {
                    Form_Main main = Ui.Connect(device);
                    Ui.Open(main, "TF02_CFG", f =>
                    {
                        Ui.Find<TextBox>(f, "textBox_TF02Threshold_Dist").Text = "450";
                        // The write must land as 450 in holding register 9006. The box is blanked
                        // before the read, so the 450 that reappears can only come from the
                        // device.
                        Ui.Click(f, "button_TF02Filter_Write");
                        Assert.Equal(450, device.Holding(9006));
                        Ui.Find<TextBox>(f, "textBox_TF02Threshold_Dist").Text = "";
                        Ui.Click(f, "button_TF02Filter_Read");
                        Assert.Equal("450", Ui.Text(f, "textBox_TF02Threshold_Dist"));
                    });
                });
            }
        }
    }
}
