using DATA_ACQUISITION.Common;
using DATA_ACQUISITION.Model;
using DATA_ACQUISITION.View.Feature;
using NUnit.Framework;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class CheckIOTests
    {
        /// <summary>
        /// Beside the test program (StartupPath is the test host's), and missing: the view makes it.
        /// </summary>
        [SetUp]
        public void MissingExportFolder()
        {
            // With the folder gone, the Single in Exported can only find the file this test wrote.
            ExportFileExcel.PathFile = Path.Combine(TestContext.CurrentContext.TestDirectory, "Export") + "/";
            if (Directory.Exists(ExportFileExcel.PathFile)) Directory.Delete(ExportFileExcel.PathFile, true);
        }

        /// <summary>
        /// The cells of the one exported file, one array a row.
        /// </summary>
        private static string[][] Exported()
        {
            string file = Directory.GetFiles(ExportFileExcel.PathFile, "Exort*.xls").Single();
            return File.ReadAllLines(file).Select(l => l.Split('\t')).ToArray();
        }

        [Test]
        public void StatusShowsPackagesStopsThemAwayAndExportsThem()
        {
            using (var line = new DeviceLine("/dev/ttyUSB12"))
            {
                line.Connect();
                var view = line.Show<ucCheckIO>("btnCheckIO");
                var readings = Field<List<IO_ACQUISITION>>(view, "ListIO");
                var start = Field<Button>(view, "btnCheckIO");
                Assert.That(start.Text, Is.EqualTo("Start"));
                start.PerformClick();
                Assert.That(view.CheckIO && start.Text == "Stop");
                Assert.That(Until(() => readings.Count >= 2, 5000), "no status packages");
                Assert.That(readings[0].Devid, Is.EqualTo("DA000001"));
                Assert.That(Field<DataGridView>(view, "dgvCheckIO").Rows.Count, Is.EqualTo(readings.Count));

                // PC1 counts the packages the device sent: it must not move while Setting is shown.
                line.Show<Control>("btnSetting");
                Assert.That(view.CheckIO, Is.False);
                int sent = int.Parse(readings.Last().PC1);
                Until(() => false, 3500);
                Assert.That(line.Show<ucCheckIO>("btnCheckIO"), Is.SameAs(view));
                Assert.That(view.CheckIO && start.Text == "Stop");
                int count = readings.Count;
                Assert.That(Until(() => readings.Count > count, 3000), "packages did not start again");
                // Had sending gone on for 3.5 s, PC1 would be about sent+4. Stopped, the next
                // package is sent+1, or sent+2 if one was still on its way.
                Assert.That(int.Parse(readings[count].PC1), Is.LessThanOrEqualTo(sent + 2));

                Field<Button>(view, "btnExport").PerformClick();
                var rows = Exported();
                // Two header rows come first: row 0 holds names such as ID device, and row 1 names
                // such as AI1.
                Assert.That(rows.Length, Is.EqualTo(readings.Count + 2));
                for (int i = 0; i < readings.Count; i++)
                    Assert.That(new[] { rows[i + 2][1], rows[i + 2][43] }, Is.EqualTo(new[] { readings[i].Devid, readings[i].AI1 }));
            }
        }

        [Test]
        public void SplitAndJoinedPackagesAreReadAndExportedUnderTheirColumns()
        {
            var fields = Enumerable.Range(1, 55).Select(k => "f" + k).ToArray();
            string package = "STATUS," + string.Join(",", fields) + "#\r\n";
            using (var view = new ucCheckIO())
            {
                var buffer = Field<StringBuilder>(view, "RecievedBuffer");
                var readings = Field<List<IO_ACQUISITION>>(view, "ListIO");
                // The MONITOR reply plus 100 characters, then the rest, a whole package and 5
                // characters, then the rest of the third give three readings.
                foreach (string part in new[] { "MONITOR,OK#\r\n" + package.Substring(0, 100), package.Substring(100) + package + package.Substring(0, 5), package.Substring(5) })
                {
                    buffer.Append(part);
                    Call(view, "tmrCheckIO_Tick", null, null);
                }
                Assert.That(readings.Count, Is.EqualTo(3));

                Call(view, "btnExport_Click", null, null);
                var rows = Exported();
                // Index 55 holds field 54, the last one, headed Power Out.
                Assert.That(new[] { rows[0][1], rows[1][43], rows[0][55] }, Is.EqualTo(new[] { "ID device", "AI1", "Power Out" }));
                Assert.That(rows.Length, Is.EqualTo(5));
                // Column 1 is the running number; the package's fields fill columns 2..56 in order.
                Assert.That(rows[4], Is.EqualTo(new[] { "3" }.Concat(fields)));
            }
        }
    }
}
