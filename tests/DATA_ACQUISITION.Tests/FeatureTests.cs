using DATA_ACQUISITION.View.Feature;
using NUnit.Framework;
using System.IO.Ports;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class FeatureTests
    {
        [Test]
        public void ConnectOpensTheChosenPortAndDisconnectClosesIt()
        {
            using (var line = new DeviceLine("/dev/ttyUSB10"))
            {
                var form = line.Connect();
                // The port object is taken once here, so the check after Disconnect looks at the
                // same SerialPort the form opened.
                var port = Field<SerialPort>(form, "MySerialPort");
                Assert.That(Field<ComboBox>(form, "cbxComport").Items, Does.Contain(line.PortName));
                Assert.That(Field<ComboBox>(form, "cbxBaud").Text, Is.EqualTo("921600"));
                // Both checks matter: an open port on another list entry would fail on the name.
                Assert.That(port.IsOpen && port.PortName == line.PortName);
                Assert.That(Field<Button>(form, "btnConnect").Enabled, Is.False);
                Assert.That(Field<Button>(form, "btnDisconnect").Enabled);

                // Alt, then Alt+T shows the Terminal; a plain S typed after it switches nothing.
                Call(form, "frmFeature_KeyDown", form, new KeyEventArgs(Keys.Menu | Keys.Alt));
                Call(form, "frmFeature_KeyDown", form, new KeyEventArgs(Keys.T | Keys.Alt));
                Call(form, "frmFeature_KeyDown", form, new KeyEventArgs(Keys.S));
                Assert.That(Field<Panel>(form, "pnlMain").Controls[0], Is.InstanceOf<ucTerminal>());

                Field<Button>(form, "btnDisconnect").PerformClick();
                Assert.That(port.IsOpen, Is.False);
                Assert.That(Field<Button>(form, "btnConnect").Enabled);
            }
        }
    }
}
