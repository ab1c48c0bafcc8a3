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
                var port = Field<SerialPort>(form, "MySerialPort");
                Assert.That(Field<ComboBox>(form, "cbxComport").Items, Does.Contain(line.PortName));
                Assert.That(Field<ComboBox>(form, "cbxBaud").Text, Is.EqualTo("921600"));
                Assert.That(port.IsOpen && port.PortName == line.PortName);
                Assert.That(Field<Button>(form, "btnConnect").Enabled, Is.False);
                Assert.That(Field<Button>(form, "btnDisconnect").Enabled);

                Field<Button>(form, "btnDisconnect").PerformClick();
                Assert.That(port.IsOpen, Is.False);
                Assert.That(Field<Button>(form, "btnConnect").Enabled);
            }
        }
    }
}
