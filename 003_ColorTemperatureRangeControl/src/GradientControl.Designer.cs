namespace ColorTemperatureRangeControl
{
    public partial class GradientControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.Color1label = new System.Windows.Forms.Label();
            this.Gradientlabel = new System.Windows.Forms.Label();
            this.Color2label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Color1label
            // 
            this.Color1label.BackColor = System.Drawing.Color.Red;
            this.Color1label.Name = "Color1label";
            this.Color1label.Size = new System.Drawing.Size(60, 50);
            this.Color1label.TabIndex = 0;
            this.Color1label.Text = "color1";
            this.Color1label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Color1label.Visible = false;
            // 
            // Gradientlabel
            // 
            this.Gradientlabel.Location = new System.Drawing.Point(0, 56);
            this.Gradientlabel.Name = "Gradientlabel";
            this.Gradientlabel.Size = new System.Drawing.Size(60, 56);
            this.Gradientlabel.TabIndex = 1;
            this.Gradientlabel.Text = "gradient";
            this.Gradientlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Gradientlabel.Visible = false;
            // 
            // Color2label
            // 
            this.Color2label.BackColor = System.Drawing.Color.Yellow;
            this.Color2label.Location = new System.Drawing.Point(0, 112);
            this.Color2label.Name = "Color2label";
            this.Color2label.Size = new System.Drawing.Size(60, 64);
            this.Color2label.TabIndex = 2;
            this.Color2label.Text = "color2";
            this.Color2label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Color2label.Visible = false;
            // 
            // GradientControl
            // 
            this.Controls.Add(this.Color2label);
            this.Controls.Add(this.Gradientlabel);
            this.Controls.Add(this.Color1label);
            this.Name = "GradientControl";
            this.Size = new System.Drawing.Size(60, 190);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label Color1label;
        private System.Windows.Forms.Label Gradientlabel;
        private System.Windows.Forms.Label Color2label;
    }
}
