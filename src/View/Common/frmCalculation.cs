using DATA_ACQUISITION.Model;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Common
{
    public partial class frmCalculation : Form
    {
        public frmCalculation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The settings are kept in Calculation.json beside the program.
        /// </summary>
        private string PathFileCalculation()
        {
            return Path.Combine(Application.StartupPath, "Calculation.json");
        }

        private void frmCalculation_Load(object sender, EventArgs e)
        {
            LoadFile(PathFileCalculation());
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFile(PathFileCalculation());
        }

        /// <summary>
        /// This fills the boxes from the file at path. Nothing changes when the file is not there.
        /// </summary>
        private void LoadFile(string path)
        {
            if (File.Exists(path))
            {
                var fileContent = File.ReadAllText(path);
                Caculartion calculation = JsonConvert.DeserializeObject<Caculartion>(fileContent);
                SetModelToForm(calculation);
            }
        }

        /// <summary>
        /// This writes the boxes to path as one plain JSON object, replacing any earlier file.
        /// </summary>
        private void SaveFile(string path)
        {
            Caculartion calculation = SetValueToModel();
            string json = JsonConvert.SerializeObject(calculation);

            //write string to file
            File.WriteAllText(path, json);
        }

        /// <summary>
        /// The values are kept as the text typed, not parsed.
        /// </summary>
        private Caculartion SetValueToModel()
        {
            Caculartion calculation = new Caculartion();
            calculation.AI1 = txtAI1.Text;
            calculation.AI2 = txtAI2.Text;
            calculation.AI3 = txtAI3.Text;
            calculation.AI4 = txtAI4.Text;
            calculation.AO1 = txtAO1.Text;
            calculation.AO2 = txtAO2.Text;
            calculation.AO3 = txtAO3.Text;
            calculation.AO4 = txtAO4.Text;
            return calculation;
        }

        private void SetModelToForm(Caculartion calculation)
        {
            // A property missing from the file leaves its box empty.
            txtAI1.Text = calculation.AI1;
            txtAI2.Text = calculation.AI2;
            txtAI3.Text = calculation.AI3;
            txtAI4.Text = calculation.AI4;
            txtAO1.Text = calculation.AO1;
            txtAO2.Text = calculation.AO2;
            txtAO3.Text = calculation.AO3;
            txtAO4.Text = calculation.AO4;
        }
    }
}
