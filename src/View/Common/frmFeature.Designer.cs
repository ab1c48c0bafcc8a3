namespace DATA_ACQUISITION.View.Common
{
    partial class frmFeature
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeature));
            this.tbLayoutMaint = new System.Windows.Forms.TableLayoutPanel();
            this.tbLayoutTabControl = new System.Windows.Forms.TableLayoutPanel();
            this.btnCheckIO = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnTerminal = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxBaud = new System.Windows.Forms.ComboBox();
            this.cbxComport = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MySerialPort = new System.IO.Ports.SerialPort(this.components);
            this.tmrCheckNewComport = new System.Windows.Forms.Timer(this.components);
            this.ntfMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.btnSettingCalCulaTion = new System.Windows.Forms.Button();
            this.btnChart = new System.Windows.Forms.Button();
            this.tbLayoutMaint.SuspendLayout();
            this.tbLayoutTabControl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbLayoutMaint
            // 
            this.tbLayoutMaint.BackColor = System.Drawing.SystemColors.Control;
            this.tbLayoutMaint.ColumnCount = 1;
            this.tbLayoutMaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayoutMaint.Controls.Add(this.tbLayoutTabControl, 0, 2);
            this.tbLayoutMaint.Controls.Add(this.pnlMain, 0, 1);
            this.tbLayoutMaint.Controls.Add(this.panel1, 0, 0);
            this.tbLayoutMaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLayoutMaint.Location = new System.Drawing.Point(0, 0);
            this.tbLayoutMaint.Name = "tbLayoutMaint";
            this.tbLayoutMaint.RowCount = 3;
            this.tbLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayoutMaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbLayoutMaint.Size = new System.Drawing.Size(1477, 769);
            this.tbLayoutMaint.TabIndex = 9;
            // 
            // tbLayoutTabControl
            // 
            this.tbLayoutTabControl.ColumnCount = 4;
            this.tbLayoutTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbLayoutTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbLayoutTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbLayoutTabControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tbLayoutTabControl.Controls.Add(this.btnChart, 3, 0);
            this.tbLayoutTabControl.Controls.Add(this.btnCheckIO, 2, 0);
            this.tbLayoutTabControl.Controls.Add(this.btnSetting, 1, 0);
            this.tbLayoutTabControl.Controls.Add(this.btnTerminal, 0, 0);
            this.tbLayoutTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLayoutTabControl.Location = new System.Drawing.Point(0, 734);
            this.tbLayoutTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tbLayoutTabControl.Name = "tbLayoutTabControl";
            this.tbLayoutTabControl.RowCount = 1;
            this.tbLayoutTabControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbLayoutTabControl.Size = new System.Drawing.Size(1477, 35);
            this.tbLayoutTabControl.TabIndex = 10;
            // 
            // btnCheckIO
            // 
            this.btnCheckIO.BackColor = System.Drawing.Color.Transparent;
            this.btnCheckIO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCheckIO.FlatAppearance.BorderSize = 0;
            this.btnCheckIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckIO.Location = new System.Drawing.Point(984, 0);
            this.btnCheckIO.Margin = new System.Windows.Forms.Padding(0);
            this.btnCheckIO.Name = "btnCheckIO";
            this.btnCheckIO.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnCheckIO.Size = new System.Drawing.Size(493, 35);
            this.btnCheckIO.TabIndex = 6;
            this.btnCheckIO.Text = "Status";
            this.btnCheckIO.UseVisualStyleBackColor = false;
            this.btnCheckIO.Click += new System.EventHandler(this.btnCheckIO_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.BackColor = System.Drawing.Color.Transparent;
            this.btnSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSetting.FlatAppearance.BorderSize = 0;
            this.btnSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetting.Location = new System.Drawing.Point(492, 0);
            this.btnSetting.Margin = new System.Windows.Forms.Padding(0);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnSetting.Size = new System.Drawing.Size(492, 35);
            this.btnSetting.TabIndex = 2;
            this.btnSetting.Text = "Setting";
            this.btnSetting.UseVisualStyleBackColor = false;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnTerminal
            // 
            this.btnTerminal.BackColor = System.Drawing.Color.Transparent;
            this.btnTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTerminal.FlatAppearance.BorderSize = 0;
            this.btnTerminal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTerminal.Location = new System.Drawing.Point(0, 0);
            this.btnTerminal.Margin = new System.Windows.Forms.Padding(0);
            this.btnTerminal.Name = "btnTerminal";
            this.btnTerminal.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnTerminal.Size = new System.Drawing.Size(492, 35);
            this.btnTerminal.TabIndex = 1;
            this.btnTerminal.Text = "Terminal";
            this.btnTerminal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTerminal.UseVisualStyleBackColor = false;
            this.btnTerminal.Click += new System.EventHandler(this.btnTerminal_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 35);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1477, 699);
            this.pnlMain.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1477, 35);
            this.panel1.TabIndex = 10;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Controls.Add(this.btnSettingCalCulaTion);
            this.panel2.Controls.Add(this.btnDisconnect);
            this.panel2.Controls.Add(this.btnConnect);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.cbxBaud);
            this.panel2.Controls.Add(this.cbxComport);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1477, 35);
            this.panel2.TabIndex = 0;
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.BackColor = System.Drawing.Color.Transparent;
            this.btnDisconnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDisconnect.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnDisconnect.FlatAppearance.BorderSize = 0;
            this.btnDisconnect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gray;
            this.btnDisconnect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnDisconnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisconnect.Location = new System.Drawing.Point(504, 2);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(90, 29);
            this.btnDisconnect.TabIndex = 16;
            this.btnDisconnect.Text = "Disconnect";
            this.btnDisconnect.UseVisualStyleBackColor = false;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.Transparent;
            this.btnConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnConnect.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnConnect.FlatAppearance.BorderSize = 0;
            this.btnConnect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gray;
            this.btnConnect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.Location = new System.Drawing.Point(430, 2);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(68, 29);
            this.btnConnect.TabIndex = 15;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(215, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Baud:";
            // 
            // cbxBaud
            // 
            this.cbxBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBaud.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxBaud.FormattingEnabled = true;
            this.cbxBaud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "115200",
            "128000",
            "153600",
            "230400",
            "256000",
            "460800",
            "921600"});
            this.cbxBaud.Location = new System.Drawing.Point(260, 6);
            this.cbxBaud.Name = "cbxBaud";
            this.cbxBaud.Size = new System.Drawing.Size(121, 23);
            this.cbxBaud.TabIndex = 2;
            // 
            // cbxComport
            // 
            this.cbxComport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxComport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxComport.FormattingEnabled = true;
            this.cbxComport.Location = new System.Drawing.Point(74, 6);
            this.cbxComport.Name = "cbxComport";
            this.cbxComport.Size = new System.Drawing.Size(100, 23);
            this.cbxComport.TabIndex = 1;
            this.cbxComport.SelectedIndexChanged += new System.EventHandler(this.cbxComport_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Comport:";
            // 
            // MySerialPort
            // 
            this.MySerialPort.PortName = "None";
            this.MySerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.MySerialPort_DataReceived);
            // 
            // tmrCheckNewComport
            // 
            this.tmrCheckNewComport.Enabled = true;
            this.tmrCheckNewComport.Interval = 500;
            this.tmrCheckNewComport.Tick += new System.EventHandler(this.tmrCheckNewComport_Tick);
            // 
            // ntfMain
            // 
            this.ntfMain.Icon = ((System.Drawing.Icon)(resources.GetObject("ntfMain.Icon")));
            this.ntfMain.Text = "GPS Tracker";
            this.ntfMain.Visible = true;
            // 
            // btnSettingCalCulaTion
            // 
            this.btnSettingCalCulaTion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSettingCalCulaTion.Location = new System.Drawing.Point(600, 2);
            this.btnSettingCalCulaTion.Name = "btnSettingCalCulaTion";
            this.btnSettingCalCulaTion.Size = new System.Drawing.Size(105, 29);
            this.btnSettingCalCulaTion.TabIndex = 33;
            this.btnSettingCalCulaTion.Text = "Setting Calculation";
            this.btnSettingCalCulaTion.UseVisualStyleBackColor = true;
            this.btnSettingCalCulaTion.Click += new System.EventHandler(this.btnSettingCalCulaTion_Click);
            // 
            // btnChart
            // 
            this.btnChart.BackColor = System.Drawing.Color.Transparent;
            this.btnChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnChart.FlatAppearance.BorderSize = 0;
            this.btnChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChart.Location = new System.Drawing.Point(1107, 0);
            this.btnChart.Margin = new System.Windows.Forms.Padding(0);
            this.btnChart.Name = "btnChart";
            this.btnChart.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnChart.Size = new System.Drawing.Size(370, 35);
            this.btnChart.TabIndex = 7;
            this.btnChart.Text = "Chart";
            this.btnChart.UseVisualStyleBackColor = false;
            this.btnChart.Click += new System.EventHandler(this.btnChart_Click);
            // 
            // frmFeature
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1477, 769);
            this.Controls.Add(this.tbLayoutMaint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(600, 600);
            this.Name = "frmFeature";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Data Acquisition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFeature_FormClosed);
            this.Load += new System.EventHandler(this.frmFeature_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFeature_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmFeature_KeyPress);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.frmFeature_PreviewKeyDown);
            this.Resize += new System.EventHandler(this.frmFeature_Resize);
            this.tbLayoutMaint.ResumeLayout(false);
            this.tbLayoutTabControl.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbLayoutMaint;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tbLayoutTabControl;
        private System.Windows.Forms.Button btnCheckIO;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnTerminal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxBaud;
        private System.Windows.Forms.ComboBox cbxComport;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDisconnect;
        private System.Windows.Forms.Button btnConnect;
        private System.IO.Ports.SerialPort MySerialPort;
        private System.Windows.Forms.Timer tmrCheckNewComport;
        private System.Windows.Forms.NotifyIcon ntfMain;
        private System.Windows.Forms.Button btnSettingCalCulaTion;
        private System.Windows.Forms.Button btnChart;
    }
}
