using DATA_ACQUISITION.View.Feature;
using NUnit.Framework;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class SettingTests
    {
        /// <summary>
        /// Both are replaced in every SetUp, so no test sees another's state.
        /// </summary>
        private DeviceLine line;
        private ucSetting view;

        [SetUp]
        public void OpenSetting()
        {
            line = new DeviceLine("/dev/ttyUSB14");
            line.Connect();
            view = line.Show<ucSetting>("btnSetting");
            // CFGSTORE,9# is the last of the reads that opening the view queues.
            Assert.That(Until(() => Text("lbllast") == "never", 15000), "the reads did not finish");
        }

        [TearDown]
        public void Close()
        {
            line.Dispose();
        }

        private string Text(string control)
        {
            // Read as Control, so text boxes, combo boxes and labels all go through here.
            return Field<Control>(view, control).Text;
        }

        private void Click(string button)
        {
            // Invoking the handler itself, with a null sender, runs it even where PerformClick
            // would do nothing on a disabled or hidden button.
            Call(view, button + "_Click", null, System.EventArgs.Empty);
        }

        [Test]
        public void OpeningTheViewReadsEverySetting()
        {
            Assert.That(Text("txtServer"), Is.EqualTo("127.0.0.1,5000"));
            Assert.That(Text("cbxBaudrate"), Is.EqualTo("115200"));
            Assert.That(Text("cbxTimezone"), Is.EqualTo("7"));
            Assert.That(Text("txtNumberPhone1"), Is.EqualTo("0901234567"));
            Assert.That(Text("txtPluseMax4"), Is.EqualTo("1000"));
            Assert.That(Text("cbxLedOutput"), Is.EqualTo("1"));
            // IOSTORE,1,0: the input is stored, the output is not.
            Assert.That(Field<CheckBox>(view, "ckbIOStoreInput").Checked);
            Assert.That(Field<CheckBox>(view, "ckbIOStoreOutput").Checked, Is.False);
            // The check images are compared by reference with the view's own ImgTrue, so a button
            // must hold that very Image object.
            var ticked = Field<System.Drawing.Image>(view, "ImgTrue");
            foreach (var button in new[] { "btnCheckServer", "btnCheckResetAuto", "btnCheckNumberPhone1", "btnCheckPluseMin1", "btnCheckIOInput", "btnCheckDI" })
                Assert.That(Field<Button>(view, button).BackgroundImage, Is.SameAs(ticked), button);
            // Nothing is stored yet, so the settings differ from the stored configuration.
            Assert.That(Field<Button>(view, "btnCheckStatus").BackgroundImage, Is.SameAs(Field<System.Drawing.Image>(view, "ImgFalse")));
        }

        [Test]
        public void SettingAllIsReadBackAndAnEmptyFieldStopsTheWrite()
        {
            Field<TextBox>(view, "txtServer").Text = "localhost,6000";
            Field<ComboBox>(view, "cbxDI4").Text = "3";
            Field<CheckBox>(view, "ckbIOStoreOutput").Checked = true;
            Click("btnSettingAll");
            // On timeout Until returns false and the assert fails with its message.
            Assert.That(Until(() => Field<List<string>>(view, "listWrite_Command").Count == 0 && !Field<bool>(view, "WriteData"), 15000), "the writes were not answered");

            // Clearing the fields first means the later match can only come from what the device
            // sends back.
            Click("btnResetValue");
            Assert.That(Text("txtServer"), Is.Empty);
            Click("btnReadAllData");
            Assert.That(Until(() => Text("txtServer") == "localhost,6000" && Text("cbxDI4") == "3", 15000));
            // The checkbox gets its own wait, 5 s, once the text fields already match.
            Assert.That(Until(() => Field<CheckBox>(view, "ckbIOStoreOutput").Checked, 5000));

            // An empty server shows its error and sends nothing: the device keeps the last one.
            Field<TextBox>(view, "txtServer").Text = "";
            Click("btnSetupDevice");
            // DicError maps a control's name to its ErrorProvider; an error text that is not empty
            // marks the failed check.
            var errors = Field<Dictionary<string, ErrorProvider>>(view, "DicError");
            Assert.That(errors["txtServer"].GetError(Field<TextBox>(view, "txtServer")), Is.Not.Empty);
            Click("btnGetDevice");
            // The field is empty before this read, so only the device's answer can fill it.
            Assert.That(Until(() => Text("txtServer") == "localhost,6000", 15000));
        }

        [Test]
        public void WritesWaitForThePendingReadsAndAClosedPortDoesNotThrow()
        {
            // A section's Setup while Read All is under way: every read is still shown.
            Field<TextBox>(view, "txtServer").Text = "";
            // The 9600 typed here can only turn back into 115200 through a read from the device.
            Field<ComboBox>(view, "cbxBaudrate").Text = "9600";
            Click("btnReadAllData");
            // Waiting for the first read to fill txtServer makes the Setup click land while Read
            // All is still going.
            Assert.That(Until(() => Text("txtServer") != "", 5000));
            Click("btnSetupUtilities");
            Assert.That(Until(() => Field<List<string>>(view, "listRead_Command").Count == 0 && Field<List<string>>(view, "listWrite_Command").Count == 0
                && !Field<bool>(view, "ReadData") && !Field<bool>(view, "WriteData"), 15000), "the commands were not answered");
            Assert.That(Text("cbxBaudrate"), Is.EqualTo("115200"));

            // The port closed, as when it failed to open: the write waits out its time instead of
            // throwing in the timer.
            Field<System.IO.Ports.SerialPort>(view, "MySerialPort").Close();
            Click("btnSetupDevice");
            // WriteData turning true within 2 s shows the write started and waits; TearDown then
            // disposes the form.
            Assert.That(Until(() => Field<bool>(view, "WriteData"), 2000));
        }

        [Test]
        public void ProfileIsSavedAndLoadedBack()
        {
            // The folder is wiped first, so a file from an earlier run cannot satisfy the checks.
            string folder = Path.Combine(Application.StartupPath, "FileConfig");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Field<ComboBox>(view, "cbxDI4").Text = "2";
            Field<CheckBox>(view, "ckbAI3").Checked = false;
            Field<CheckBox>(view, "ckbDayWe").Checked = true;
            var profiles = Field<ToolStripComboBox>(view, "cbListConfig");
            profiles.Text = "bench";
            // The first click makes the folder, the second saves.
            Click("btnSaveFile");
            profiles.Text = "bench";
            Click("btnSaveFile");

            string saved = File.ReadAllText(Path.Combine(folder, "bench.json"));
            // The settings sit in the file as an escaped JSON string, hence the backslash-quoted
            // keys, with every value written as a string.
            StringAssert.Contains("\\\"DI4Flg\\\":\\\"2\\\"", saved);
            StringAssert.Contains("\\\"AI3Offset\\\":\\\"0\\\"", saved);
            // AI4Offset, whose box was left alone, still reads 1, so only the unticked AI3 was
            // changed to 0.
            StringAssert.Contains("\\\"AI4Offset\\\":\\\"1\\\"", saved);

            Field<TextBox>(view, "txtServer").Text = "";
            Field<CheckBox>(view, "ckbDayWe").Checked = false;
            // Selecting the profile loads it with no button click; the cleared server and unticked
            // ckbDayWe coming back show the load.
            profiles.SelectedItem = "bench";
            Assert.That(Text("txtServer"), Is.EqualTo("127.0.0.1,5000"));
            Assert.That(Field<CheckBox>(view, "ckbDayWe").Checked);
            // Removed again so the saved profile does not stay under the startup folder.
            Directory.Delete(folder, true);
        }

        [Test]
        public void StoreKeepsTheSettingsAndDefaultPutsTheFactoryValuesBack()
        {
            Field<CheckBox>(view, "ckbStore").Checked = true;
            // With ckbStore ticked this sends CFGSTORE,1#; lbllast leaving "never" marks the
            // answer.
            Click("btnStore");
            Assert.That(Until(() => Text("lbllast") != "never", 15000), "CFGSTORE,1# was not answered");
            Assert.That(Field<Button>(view, "btnCheckStatus").BackgroundImage, Is.SameAs(Field<System.Drawing.Image>(view, "ImgTrue")));

            Field<TextBox>(view, "txtServer").Text = "localhost,7000";
            Click("btnSetupDevice");
            Click("btnGetDevice");
            // Changing the server alone is enough to turn btnCheckStatus to ImgFalse once it is
            // written and read back; == compares the Image references.
            Assert.That(Until(() => Field<Button>(view, "btnCheckStatus").BackgroundImage == Field<System.Drawing.Image>(view, "ImgFalse"), 15000), "the changed settings still match the stored ones");

            // DEFAULT locks the setting groups until the device answers.
            Field<ComboBox>(view, "cbxDefault").SelectedIndex = 1;
            // Selecting index 1 disables grDevice at once, before Store sends anything.
            Assert.That(Field<GroupBox>(view, "grDevice").Enabled, Is.False);
            Click("btnStore");
            Assert.That(Until(() => Field<GroupBox>(view, "grDevice").Enabled, 15000));
            Click("btnGetDevice");
            // The factory server coming back after localhost,7000 was written shows DEFAULT took
            // effect.
            Assert.That(Until(() => Text("txtServer") == "127.0.0.1,5000", 15000));
        }
    }
}
