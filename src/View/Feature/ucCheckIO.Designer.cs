namespace DATA_ACQUISITION.View.Feature
{
    partial class ucCheckIO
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnCheckIO = new System.Windows.Forms.Button();
            this.dgvCheckIO = new System.Windows.Forms.DataGridView();
            this.MySerialPort = new System.IO.Ports.SerialPort(this.components);
            this.tmrCheckIO = new System.Windows.Forms.Timer(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckIO)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlTop.Controls.Add(this.btnExport);
            this.pnlTop.Controls.Add(this.btnCheckIO);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1200, 35);
            this.pnlTop.TabIndex = 0;
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(99, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(90, 29);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCheckIO
            // 
            this.btnCheckIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckIO.Location = new System.Drawing.Point(3, 3);
            this.btnCheckIO.Name = "btnCheckIO";
            this.btnCheckIO.Size = new System.Drawing.Size(90, 29);
            this.btnCheckIO.TabIndex = 0;
            this.btnCheckIO.Text = "Start";
            this.btnCheckIO.UseVisualStyleBackColor = true;
            this.btnCheckIO.Click += new System.EventHandler(this.btnCheckIO_Click);
            // 
            // dgvCheckIO
            // 
            this.dgvCheckIO.AllowUserToAddRows = false;
            this.dgvCheckIO.AllowUserToDeleteRows = false;
            this.dgvCheckIO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheckIO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCheckIO.Location = new System.Drawing.Point(0, 35);
            this.dgvCheckIO.Name = "dgvCheckIO";
            this.dgvCheckIO.ReadOnly = true;
            this.dgvCheckIO.Size = new System.Drawing.Size(1200, 665);
            this.dgvCheckIO.TabIndex = 1;
            // 
            // MySerialPort
            // 
            this.MySerialPort.PortName = "None";
            this.MySerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.MySerialPort_DataReceived);
            // 
            // tmrCheckIO
            // 
            this.tmrCheckIO.Enabled = true;
            this.tmrCheckIO.Interval = 100;
            this.tmrCheckIO.Tick += new System.EventHandler(this.tmrCheckIO_Tick);
            // 
            // ucCheckIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvCheckIO);
            this.Controls.Add(this.pnlTop);
            this.Name = "ucCheckIO";
            this.Size = new System.Drawing.Size(1200, 700);
            this.Load += new System.EventHandler(this.ucCheckIO_Load);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckIO)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Button btnCheckIO;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.DataGridView dgvCheckIO;
        private System.IO.Ports.SerialPort MySerialPort;
        private System.Windows.Forms.Timer tmrCheckIO;
    }
}
