/*
 * Checks that frmCalculation brings saved values back. With Calculation.json under the startup
 * path deleted, one form saves "0.5" in txtAI1 and "12" in txtAO4 through btnSave, and a new form
 * must show both again. The file is deleted again at the end.
 */
using DATA_ACQUISITION.View.Common;
using NUnit.Framework;
using System.IO;
using System.Windows.Forms;
using static DATA_ACQUISITION.Tests.DeviceLine;

namespace DATA_ACQUISITION.Tests
{
    public class CalculationTests
    {
        [Test]
        public void SavedValuesAreBackWhenTheFormOpensAgain()
        {
            string file = Path.Combine(Application.StartupPath, "Calculation.json");
            File.Delete(file);
            var form = new frmCalculation();
            form.Show();
            Field<TextBox>(form, "txtAI1").Text = "0.5";
            Field<TextBox>(form, "txtAO4").Text = "12";
            Field<Button>(form, "btnSave").PerformClick();
            form.Close();

            form = new frmCalculation();
            form.Show();
            Assert.That(Field<TextBox>(form, "txtAI1").Text, Is.EqualTo("0.5"));
            Assert.That(Field<TextBox>(form, "txtAO4").Text, Is.EqualTo("12"));
            form.Close();
            File.Delete(file);
        }
    }
}
