using DATA_ACQUISITION.View.Feature;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class ChartTests
    {
        [Test]
        public void StartDrawsAI1ToAI4OfEachStatusPackageAndStopEndsIt()
        {
            using (var line = new DeviceLine("/dev/ttyUSB13"))
            {
                line.Connect();
                var chart = line.Show<ucChart>("btnChart");
                var ai = Field<List<double>[]>(chart, "ListAI");
                var btnStart = Field<Button>(chart, "btnStart");
                Assert.That(btnStart.Text, Is.EqualTo("Start"));

                btnStart.PerformClick();
                Assert.That(btnStart.Text, Is.EqualTo("Stop"));
                Assert.That(Until(() => ai[0].Count >= 3, 8000), "no status packages drawn");
                // One value per package on every line, and the channels are not one field.
                Assert.That(ai.Select(l => l.Count), Is.All.EqualTo(ai[0].Count));
                Assert.That(ai.Select(l => string.Join(",", l)).Distinct().Count(), Is.EqualTo(4));

                btnStart.PerformClick();
                Assert.That(btnStart.Text, Is.EqualTo("Start"));
                // A package already on its way when Stop went out may still come in.
                Until(() => false, 1500);
                int count = ai[0].Count;
                Until(() => false, 2500);
                Assert.That(ai[0].Count, Is.EqualTo(count), "lines still grow after Stop");
            }
        }

        [Test]
        public void PackagesSplitOrJoinedAreReadWholeAndTheLast60Kept()
        {
            using (var chart = new ucChart())
            {
                var buffer = Field<StringBuilder>(chart, "RecievedBuffer");
                var ai = Field<List<double>[]>(chart, "ListAI");
                // Field f of package n is f*1000+n, so AI1..AI4, fields 42..45, read 42000+n to
                // 45000+n.
                Func<int, string> package = n => "STATUS," + string.Join(",", Enumerable.Range(0, 55).Select(f => (f * 1000 + n).ToString())) + "#\r\n";

                string first = package(1);
                // The MONITOR reply is no package, and 100 characters end mid-package, so nothing
                // is drawn yet.
                buffer.Append("MONITOR,OK#\r\n" + first.Substring(0, 100));
                Call(chart, "tmrChart_Tick", null, EventArgs.Empty);
                Assert.That(ai[0], Is.Empty);
                buffer.Append(first.Substring(100) + package(2).Substring(0, 10));
                Call(chart, "tmrChart_Tick", null, EventArgs.Empty);
                Assert.That(ai.Select(l => l.Single()), Is.EqualTo(new[] { 42001.0, 43001, 44001, 45001 }));

                // With 62 packages in all, keeping 60 drops packages 1 and 2, so AI1 starts at
                // 42003 and AI4 ends at 45062.
                buffer.Append(package(2).Substring(10) + string.Concat(Enumerable.Range(3, 60).Select(package)));
                Call(chart, "tmrChart_Tick", null, EventArgs.Empty);
                Assert.That(ai.Select(l => l.Count), Is.All.EqualTo(60));
                Assert.That(ai[0].First(), Is.EqualTo(42003.0));
                Assert.That(ai[3].Last(), Is.EqualTo(45062.0));
            }
        }
    }
}
