using DATA_ACQUISITION.View.Feature;
using NUnit.Framework;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class TerminalTests
    {
        [Test]
        public void TerminalSendsTheTypedCommandAndShowsTheDevicesAnswer()
        {
            using (var line = new DeviceLine("/dev/ttyUSB11"))
            {
                line.Connect();
                var terminal = line.Show<ucTerminal>("btnTerminal");
                var txtCommand = Field<TextBox>(terminal, "txtCommand");
                var txtScreen = Field<TextBox>(terminal, "txtScreen");

                // The Send button. The whole screen is compared, so a command sent other than
                // as typed (an added '#' draws a second answer) shows up too.
                txtCommand.Text = "BUZZER#";
                Field<Button>(terminal, "btnSend").PerformClick();
                Assert.That(Until(() => txtScreen.Text == "BUZZER,1#\r\n", 5000), "screen: " + txtScreen.Text);

                // Enter in the command box.
                txtCommand.Text = "HELLO#";
                Call(terminal, "txtCommand_KeyDown", txtCommand, new KeyEventArgs(Keys.Enter));
                Assert.That(Until(() => txtScreen.Text == "BUZZER,1#\r\nERROR#\r\n", 5000), "screen: " + txtScreen.Text);
            }
        }
    }
}
