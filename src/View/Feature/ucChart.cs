using DATA_ACQUISITION.Controller;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace DATA_ACQUISITION.View.Feature
{
    public partial class ucChart : UserControl
    {
        /// <summary>
        /// MONITORON and MONITOROFF start and stop the status packages, one a second.
        /// </summary>
        ProcessComport pc = new ProcessComport();
        public Model.Device DeviceModel = new Model.Device();
        /// <summary>
        /// True when the next CheckAndUnCheckChart call starts the packages, false while they run.
        /// frmFeature sets it to true before that call when the view is shown again.
        /// </summary>
        public bool CheckViewChart = true;
        /// <summary>
        /// Raw text from the port. The timer takes the complete packages out and keeps the rest,
        /// so a package split over several DataReceived events is read once it is whole.
        /// </summary>
        private StringBuilder RecievedBuffer = new StringBuilder();
        /// <summary>
        /// AI1..AI4 of the most recent packages, one list per line, oldest first.
        /// </summary>
        private List<double>[] ListAI = { new List<double>(), new List<double>(), new List<double>(), new List<double>() };
        private const int MaxPoint = 60;
        /// <summary>
        /// Index of AI1 among the fields after the STATUS keyword (PROTOCOL.md); AI2..AI4 follow.
        /// </summary>
        private const int IndexAI1 = 42;
        private Color[] ColorAI = { Color.Red, Color.Blue, Color.Green, Color.DarkOrange };

        public ucChart()
        {
            InitializeComponent();
        }

        private void ucChart_Load(object sender, EventArgs e)
        {
            LoadFormWithDevice();
        }

        /// <summary>
        /// Copies the device's serial settings onto the port, then opens it. frmFeature adds a new
        /// view without calling Connect(), so the view opens its own port here.
        /// </summary>
        public void LoadFormWithDevice()
        {
            ProcessComport.LoadPortWithDevice(MySerialPort, DeviceModel);

            Connect();
        }

        /// <summary>
        /// Opens the port once and registers it in Global.listPortFeature and Global.dicComport.
        /// Only registered ports get DataReceived, and frmFeature closes the registered port when
        /// it switches views.
        /// </summary>
        public void Connect()
        {
            ProcessComport.ConnectPortFeature(MySerialPort, DeviceModel);
        }

        /// <summary>
        /// Starts the status packages when CheckViewChart is true and stops them when it is
        /// false, then flips it. btnStart tells what the next press does.
        /// </summary>
        public void CheckAndUnCheckChart()
        {
            if (CheckViewChart)
            {
                if (MySerialPort.IsOpen) MySerialPort.Write(pc.MONITORON);
                btnStart.Text = "Stop";
            }
            else
            {
                if (MySerialPort.IsOpen) MySerialPort.Write(pc.MONITOROFF);
                btnStart.Text = "Start";
            }
            CheckViewChart = !CheckViewChart;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            CheckAndUnCheckChart();
        }

        private void MySerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Raised on a worker thread while the timer takes text out on the UI thread.
            lock (RecievedBuffer)
            {
                RecievedBuffer.Append(MySerialPort.ReadExisting());
            }
        }

        /// <summary>
        /// Takes every complete package (up to the last '#') out of the buffer, keeps AI1..AI4 of
        /// each STATUS package and redraws. Text after the last '#' waits for the next tick.
        /// </summary>
        private void tmrChart_Tick(object sender, EventArgs e)
        {
            string data;
            lock (RecievedBuffer)
            {
                data = RecievedBuffer.ToString();
                int end = data.LastIndexOf('#');
                if (end < 0) return;
                RecievedBuffer.Remove(0, end + 1);
                data = data.Substring(0, end);
            }
            foreach (string package in data.Split('#'))
            {
                // MONITOR,OK replies, and the tail of a package cut off when the port opened,
                // carry no STATUS keyword.
                int start = package.IndexOf("STATUS,");
                if (start < 0) continue;
                string[] fields = package.Substring(start + 7).Split(',');
                for (int i = 0; i < 4; i++)
                {
                    ListAI[i].Add(double.Parse(fields[IndexAI1 + i], CultureInfo.InvariantCulture));
                    if (ListAI[i].Count > MaxPoint) ListAI[i].RemoveAt(0);
                }
                pnlChart.Invalidate();
            }
        }

        /// <summary>
        /// Draws the legend on top and the four lines below it, on one scale from the lowest to
        /// the highest value kept, with MaxPoint values across the panel's width.
        /// </summary>
        private void pnlChart_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            for (int i = 0; i < 4; i++)
            {
                using (Brush brush = new SolidBrush(ColorAI[i]))
                    g.FillRectangle(brush, 60 + 80 * i, 10, 20, 10);
                g.DrawString("AI" + (i + 1), Font, Brushes.Black, 84 + 80 * i, 8);
            }

            float left = 60, top = 35, right = pnlChart.ClientSize.Width - 20, bottom = pnlChart.ClientSize.Height - 20;
            g.DrawRectangle(Pens.Gray, left, top, right - left, bottom - top);
            double min = double.MaxValue, max = double.MinValue;
            foreach (List<double> list in ListAI)
                foreach (double value in list)
                {
                    min = Math.Min(min, value);
                    max = Math.Max(max, value);
                }
            if (min > max) return; // nothing received yet
            // Equal values would divide by zero; they are drawn across the middle.
            if (min == max) { min -= 1; max += 1; }
            g.DrawString(max.ToString(CultureInfo.InvariantCulture), Font, Brushes.Black, 5, top);
            g.DrawString(min.ToString(CultureInfo.InvariantCulture), Font, Brushes.Black, 5, bottom - 12);

            for (int i = 0; i < 4; i++)
            {
                // DrawLines needs at least two points.
                if (ListAI[i].Count < 2) continue;
                PointF[] points = new PointF[ListAI[i].Count];
                for (int j = 0; j < points.Length; j++)
                    points[j] = new PointF(left + j * (right - left) / (MaxPoint - 1), bottom - (float)((ListAI[i][j] - min) * (bottom - top) / (max - min)));
                using (Pen pen = new Pen(ColorAI[i], 2))
                    g.DrawLines(pen, points);
            }
        }

        private void pnlChart_Resize(object sender, EventArgs e)
        {
            // A Panel does not repaint itself when it grows, and the drawing scales to its size.
            pnlChart.Invalidate();
        }
    }
}
