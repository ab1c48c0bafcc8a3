namespace DATA_ACQUISITION.View.Common
{
    partial class frmCalculation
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
            this.lblAI1 = new System.Windows.Forms.Label();
            this.txtAI1 = new System.Windows.Forms.TextBox();
            this.lblAI2 = new System.Windows.Forms.Label();
            this.txtAI2 = new System.Windows.Forms.TextBox();
            this.lblAI3 = new System.Windows.Forms.Label();
            this.txtAI3 = new System.Windows.Forms.TextBox();
            this.lblAI4 = new System.Windows.Forms.Label();
            this.txtAI4 = new System.Windows.Forms.TextBox();
            this.lblAO1 = new System.Windows.Forms.Label();
            this.txtAO1 = new System.Windows.Forms.TextBox();
            this.lblAO2 = new System.Windows.Forms.Label();
            this.txtAO2 = new System.Windows.Forms.TextBox();
            this.lblAO3 = new System.Windows.Forms.Label();
            this.txtAO3 = new System.Windows.Forms.TextBox();
            this.lblAO4 = new System.Windows.Forms.Label();
            this.txtAO4 = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAI1
            // 
            this.lblAI1.AutoSize = true;
            this.lblAI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1.Location = new System.Drawing.Point(12, 18);
            this.lblAI1.Name = "lblAI1";
            this.lblAI1.Size = new System.Drawing.Size(31, 15);
            this.lblAI1.TabIndex = 0;
            this.lblAI1.Text = "AI1:";
            // 
            // txtAI1
            // 
            this.txtAI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI1.Location = new System.Drawing.Point(52, 15);
            this.txtAI1.Name = "txtAI1";
            this.txtAI1.Size = new System.Drawing.Size(110, 21);
            this.txtAI1.TabIndex = 1;
            // 
            // lblAI2
            // 
            this.lblAI2.AutoSize = true;
            this.lblAI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2.Location = new System.Drawing.Point(12, 48);
            this.lblAI2.Name = "lblAI2";
            this.lblAI2.Size = new System.Drawing.Size(31, 15);
            this.lblAI2.TabIndex = 2;
            this.lblAI2.Text = "AI2:";
            // 
            // txtAI2
            // 
            this.txtAI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI2.Location = new System.Drawing.Point(52, 45);
            this.txtAI2.Name = "txtAI2";
            this.txtAI2.Size = new System.Drawing.Size(110, 21);
            this.txtAI2.TabIndex = 3;
            // 
            // lblAI3
            // 
            this.lblAI3.AutoSize = true;
            this.lblAI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3.Location = new System.Drawing.Point(12, 78);
            this.lblAI3.Name = "lblAI3";
            this.lblAI3.Size = new System.Drawing.Size(31, 15);
            this.lblAI3.TabIndex = 4;
            this.lblAI3.Text = "AI3:";
            // 
            // txtAI3
            // 
            this.txtAI3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI3.Location = new System.Drawing.Point(52, 75);
            this.txtAI3.Name = "txtAI3";
            this.txtAI3.Size = new System.Drawing.Size(110, 21);
            this.txtAI3.TabIndex = 5;
            // 
            // lblAI4
            // 
            this.lblAI4.AutoSize = true;
            this.lblAI4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4.Location = new System.Drawing.Point(12, 108);
            this.lblAI4.Name = "lblAI4";
            this.lblAI4.Size = new System.Drawing.Size(31, 15);
            this.lblAI4.TabIndex = 6;
            this.lblAI4.Text = "AI4:";
            // 
            // txtAI4
            // 
            this.txtAI4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAI4.Location = new System.Drawing.Point(52, 105);
            this.txtAI4.Name = "txtAI4";
            this.txtAI4.Size = new System.Drawing.Size(110, 21);
            this.txtAI4.TabIndex = 7;
            // 
            // lblAO1
            // 
            this.lblAO1.AutoSize = true;
            this.lblAO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAO1.Location = new System.Drawing.Point(182, 18);
            this.lblAO1.Name = "lblAO1";
            this.lblAO1.Size = new System.Drawing.Size(31, 15);
            this.lblAO1.TabIndex = 8;
            this.lblAO1.Text = "AO1:";
            // 
            // txtAO1
            // 
            this.txtAO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAO1.Location = new System.Drawing.Point(222, 15);
            this.txtAO1.Name = "txtAO1";
            this.txtAO1.Size = new System.Drawing.Size(110, 21);
            this.txtAO1.TabIndex = 9;
            // 
            // lblAO2
            // 
            this.lblAO2.AutoSize = true;
            this.lblAO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAO2.Location = new System.Drawing.Point(182, 48);
            this.lblAO2.Name = "lblAO2";
            this.lblAO2.Size = new System.Drawing.Size(31, 15);
            this.lblAO2.TabIndex = 10;
            this.lblAO2.Text = "AO2:";
            // 
            // txtAO2
            // 
            this.txtAO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAO2.Location = new System.Drawing.Point(222, 45);
            this.txtAO2.Name = "txtAO2";
            this.txtAO2.Size = new System.Drawing.Size(110, 21);
            this.txtAO2.TabIndex = 11;
            // 
            // lblAO3
            // 
            this.lblAO3.AutoSize = true;
            this.lblAO3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAO3.Location = new System.Drawing.Point(182, 78);
            this.lblAO3.Name = "lblAO3";
            this.lblAO3.Size = new System.Drawing.Size(31, 15);
            this.lblAO3.TabIndex = 12;
            this.lblAO3.Text = "AO3:";
            // 
            // txtAO3
            // 
            this.txtAO3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAO3.Location = new System.Drawing.Point(222, 75);
            this.txtAO3.Name = "txtAO3";
            this.txtAO3.Size = new System.Drawing.Size(110, 21);
            this.txtAO3.TabIndex = 13;
            // 
            // lblAO4
            // 
            this.lblAO4.AutoSize = true;
            this.lblAO4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAO4.Location = new System.Drawing.Point(182, 108);
            this.lblAO4.Name = "lblAO4";
            this.lblAO4.Size = new System.Drawing.Size(31, 15);
            this.lblAO4.TabIndex = 14;
            this.lblAO4.Text = "AO4:";
            // 
            // txtAO4
            // 
            this.txtAO4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAO4.Location = new System.Drawing.Point(222, 105);
            this.txtAO4.Name = "txtAO4";
            this.txtAO4.Size = new System.Drawing.Size(110, 21);
            this.txtAO4.TabIndex = 15;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(257, 135);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 29);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmCalculation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(344, 176);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtAO4);
            this.Controls.Add(this.lblAO4);
            this.Controls.Add(this.txtAO3);
            this.Controls.Add(this.lblAO3);
            this.Controls.Add(this.txtAO2);
            this.Controls.Add(this.lblAO2);
            this.Controls.Add(this.txtAO1);
            this.Controls.Add(this.lblAO1);
            this.Controls.Add(this.txtAI4);
            this.Controls.Add(this.lblAI4);
            this.Controls.Add(this.txtAI3);
            this.Controls.Add(this.lblAI3);
            this.Controls.Add(this.txtAI2);
            this.Controls.Add(this.lblAI2);
            this.Controls.Add(this.txtAI1);
            this.Controls.Add(this.lblAI1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Setting Calculation";
            this.Load += new System.EventHandler(this.frmCalculation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAI1;
        private System.Windows.Forms.TextBox txtAI1;
        private System.Windows.Forms.Label lblAI2;
        private System.Windows.Forms.TextBox txtAI2;
        private System.Windows.Forms.Label lblAI3;
        private System.Windows.Forms.TextBox txtAI3;
        private System.Windows.Forms.Label lblAI4;
        private System.Windows.Forms.TextBox txtAI4;
        private System.Windows.Forms.Label lblAO1;
        private System.Windows.Forms.TextBox txtAO1;
        private System.Windows.Forms.Label lblAO2;
        private System.Windows.Forms.TextBox txtAO2;
        private System.Windows.Forms.Label lblAO3;
        private System.Windows.Forms.TextBox txtAO3;
        private System.Windows.Forms.Label lblAO4;
        private System.Windows.Forms.TextBox txtAO4;
        private System.Windows.Forms.Button btnSave;
    }
}
