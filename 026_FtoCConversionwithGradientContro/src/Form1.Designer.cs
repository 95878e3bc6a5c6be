namespace FtoC_Conversion_withGradientControl
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Degrees = new System.Windows.Forms.TextBox();
            this.Displaybutton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FradioButton = new System.Windows.Forms.RadioButton();
            this.CradioButton = new System.Windows.Forms.RadioButton();
            this.FtextBox = new System.Windows.Forms.TextBox();
            this.FtrackBar = new System.Windows.Forms.TrackBar();
            this.Flabel32 = new System.Windows.Forms.Label();
            this.Flabel212 = new System.Windows.Forms.Label();
            this.CtextBox = new System.Windows.Forms.TextBox();
            this.CtrackBar = new System.Windows.Forms.TrackBar();
            this.Clabel0 = new System.Windows.Forms.Label();
            this.Clabel100 = new System.Windows.Forms.Label();
            this.gradientControl1 = new ColorTemperatureRangeControl.GradientControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FtrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CtrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // Degrees
            // 
            this.Degrees.Location = new System.Drawing.Point(12, 15);
            this.Degrees.Name = "Degrees";
            this.Degrees.Size = new System.Drawing.Size(80, 20);
            this.Degrees.TabIndex = 0;
            // 
            // Displaybutton
            // 
            this.Displaybutton.Location = new System.Drawing.Point(100, 12);
            this.Displaybutton.Name = "Displaybutton";
            this.Displaybutton.Size = new System.Drawing.Size(80, 25);
            this.Displaybutton.TabIndex = 1;
            this.Displaybutton.Text = "Display";
            this.Displaybutton.Click += new System.EventHandler(this.Displaybutton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FradioButton);
            this.groupBox1.Controls.Add(this.CradioButton);
            this.groupBox1.Location = new System.Drawing.Point(12, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(168, 70);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Degrees entered in";
            // 
            // FradioButton
            // 
            this.FradioButton.Checked = true;
            this.FradioButton.Location = new System.Drawing.Point(10, 18);
            this.FradioButton.Name = "FradioButton";
            this.FradioButton.Size = new System.Drawing.Size(100, 22);
            this.FradioButton.TabIndex = 0;
            this.FradioButton.TabStop = true;
            this.FradioButton.Text = "Fahrenheit";
            // 
            // CradioButton
            // 
            this.CradioButton.Location = new System.Drawing.Point(10, 42);
            this.CradioButton.Name = "CradioButton";
            this.CradioButton.Size = new System.Drawing.Size(100, 22);
            this.CradioButton.TabIndex = 1;
            this.CradioButton.Text = "Celsius";
            // 
            // FtextBox
            // 
            this.FtextBox.Location = new System.Drawing.Point(12, 135);
            this.FtextBox.Name = "FtextBox";
            this.FtextBox.Size = new System.Drawing.Size(80, 20);
            this.FtextBox.TabIndex = 3;
            // 
            // FtrackBar
            // 
            this.FtrackBar.Location = new System.Drawing.Point(100, 130);
            this.FtrackBar.Maximum = 212;
            this.FtrackBar.Minimum = -40;
            this.FtrackBar.Name = "FtrackBar";
            this.FtrackBar.Size = new System.Drawing.Size(260, 45);
            this.FtrackBar.TabIndex = 4;
            this.FtrackBar.TickFrequency = 18;
            // 
            // Flabel32
            // 
            this.Flabel32.Location = new System.Drawing.Point(160, 172);
            this.Flabel32.Name = "Flabel32";
            this.Flabel32.Size = new System.Drawing.Size(40, 18);
            this.Flabel32.TabIndex = 5;
            this.Flabel32.Text = "32 F";
            this.Flabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Flabel212
            // 
            this.Flabel212.Location = new System.Drawing.Point(325, 172);
            this.Flabel212.Name = "Flabel212";
            this.Flabel212.Size = new System.Drawing.Size(44, 18);
            this.Flabel212.TabIndex = 6;
            this.Flabel212.Text = "212 F";
            this.Flabel212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CtextBox
            // 
            this.CtextBox.Location = new System.Drawing.Point(12, 205);
            this.CtextBox.Name = "CtextBox";
            this.CtextBox.Size = new System.Drawing.Size(80, 20);
            this.CtextBox.TabIndex = 7;
            // 
            // CtrackBar
            // 
            this.CtrackBar.Location = new System.Drawing.Point(100, 200);
            this.CtrackBar.Maximum = 100;
            this.CtrackBar.Minimum = -40;
            this.CtrackBar.Name = "CtrackBar";
            this.CtrackBar.Size = new System.Drawing.Size(260, 45);
            this.CtrackBar.TabIndex = 8;
            this.CtrackBar.TickFrequency = 10;
            // 
            // Clabel0
            // 
            this.Clabel0.Location = new System.Drawing.Point(160, 242);
            this.Clabel0.Name = "Clabel0";
            this.Clabel0.Size = new System.Drawing.Size(40, 18);
            this.Clabel0.TabIndex = 9;
            this.Clabel0.Text = "0 C";
            this.Clabel0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Clabel100
            // 
            this.Clabel100.Location = new System.Drawing.Point(325, 242);
            this.Clabel100.Name = "Clabel100";
            this.Clabel100.Size = new System.Drawing.Size(44, 18);
            this.Clabel100.TabIndex = 10;
            this.Clabel100.Text = "100 C";
            this.Clabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gradientControl1
            // 
            this.gradientControl1.Location = new System.Drawing.Point(380, 70);
            this.gradientControl1.Name = "gradientControl1";
            this.gradientControl1.Size = new System.Drawing.Size(60, 190);
            this.gradientControl1.TabIndex = 11;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(456, 272);
            this.Controls.Add(this.gradientControl1);
            this.Controls.Add(this.Clabel100);
            this.Controls.Add(this.Clabel0);
            this.Controls.Add(this.CtrackBar);
            this.Controls.Add(this.CtextBox);
            this.Controls.Add(this.Flabel212);
            this.Controls.Add(this.Flabel32);
            this.Controls.Add(this.FtrackBar);
            this.Controls.Add(this.FtextBox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Displaybutton);
            this.Controls.Add(this.Degrees);
            this.Name = "Form1";
            this.Text = "Fahrenheit and Celsius";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FtrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CtrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
