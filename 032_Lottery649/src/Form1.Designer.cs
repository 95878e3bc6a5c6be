namespace Lottery649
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
			this.buttonPlayLotto = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonPlayLotto
			// 
			this.buttonPlayLotto.Location = new System.Drawing.Point(100, 60);
			this.buttonPlayLotto.Name = "buttonPlayLotto";
			this.buttonPlayLotto.Size = new System.Drawing.Size(100, 30);
			this.buttonPlayLotto.TabIndex = 0;
			this.buttonPlayLotto.Text = "Play Lotto";
			this.buttonPlayLotto.Click += new System.EventHandler(this.buttonPlayLotto_Click);
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(300, 240);
			this.Controls.Add(this.buttonPlayLotto);
			this.Name = "Form1";
			this.Text = "Lottery 6/49";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
