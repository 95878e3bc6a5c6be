namespace CFK_Temperature_Conversion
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
            this.textBoxF = new System.Windows.Forms.TextBox();
            this.buttonFC = new System.Windows.Forms.Button();
            this.textBoxC = new System.Windows.Forms.TextBox();
            this.buttonCK = new System.Windows.Forms.Button();
            this.textBoxK = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxF
            // 
            this.textBoxF.Location = new System.Drawing.Point(12, 14);
            this.textBoxF.Name = "textBoxF";
            this.textBoxF.Size = new System.Drawing.Size(70, 20);
            this.textBoxF.TabIndex = 0;
            // 
            // buttonFC
            // 
            this.buttonFC.Location = new System.Drawing.Point(90, 12);
            this.buttonFC.Name = "buttonFC";
            this.buttonFC.Size = new System.Drawing.Size(70, 25);
            this.buttonFC.TabIndex = 1;
            this.buttonFC.Text = "F -> C";
            this.buttonFC.Click += new System.EventHandler(this.buttonFC_Click);
            // 
            // textBoxC
            // 
            this.textBoxC.Location = new System.Drawing.Point(168, 14);
            this.textBoxC.Name = "textBoxC";
            this.textBoxC.Size = new System.Drawing.Size(70, 20);
            this.textBoxC.TabIndex = 2;
            // 
            // buttonCK
            // 
            this.buttonCK.Location = new System.Drawing.Point(246, 12);
            this.buttonCK.Name = "buttonCK";
            this.buttonCK.Size = new System.Drawing.Size(70, 25);
            this.buttonCK.TabIndex = 3;
            this.buttonCK.Text = "C -> K";
            this.buttonCK.Click += new System.EventHandler(this.buttonCK_Click);
            // 
            // textBoxK
            // 
            this.textBoxK.Location = new System.Drawing.Point(324, 14);
            this.textBoxK.Name = "textBoxK";
            this.textBoxK.Size = new System.Drawing.Size(70, 20);
            this.textBoxK.TabIndex = 4;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(406, 50);
            this.Controls.Add(this.textBoxK);
            this.Controls.Add(this.buttonCK);
            this.Controls.Add(this.textBoxC);
            this.Controls.Add(this.buttonFC);
            this.Controls.Add(this.textBoxF);
            this.Name = "Form1";
            this.Text = "C F K Temperature Conversion";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxF;
        private System.Windows.Forms.Button buttonFC;
        private System.Windows.Forms.TextBox textBoxC;
        private System.Windows.Forms.Button buttonCK;
        private System.Windows.Forms.TextBox textBoxK;
    }
}
