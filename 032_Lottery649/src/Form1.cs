using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lottery649
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button buttonPlayLotto;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private int[] m_numbers = new int[6];

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null)
					components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

		private void buttonPlayLotto_Click(object sender, System.EventArgs e)
		{
			Random ran = new Random();
			// A double holds the product of the fifteen differences without wrapping around to zero.
			double product;
			do
			{
				product=1;
				// Next(49) returns 0 to 48, giving 1 to 49.
				for(int i=0;i<6;i++)
					m_numbers[i]=1+ran.Next(49);

				// The product of all pairwise differences is zero exactly when two numbers match,
				// so the loop redraws until all six differ.
				for(int i=0;i<6;i++)
					for(int j=0;j<6;j++)
						if(i<j)
							product*= m_numbers[i]-m_numbers[j];
			}while(product==0);
			Invalidate();
			Update();

			// Each draw is checked once, after its numbers are painted: an odd sum wins.
			int sum=0;
			for(int i=0;i<6;i++)
				sum+=m_numbers[i];
			if(sum%2==1)
				MessageBox.Show("You have won the lottery!");
		}

		protected override void OnPaint(PaintEventArgs e)
		{

			// One font and one brush serve all six numbers and are released after them.
			Font font=new Font(FontFamily.GenericSerif, 18 );
			SolidBrush brush=new SolidBrush(Color.Blue);
			for(int i=0;i<6;i++)
				e.Graphics.DrawString(m_numbers[i].ToString(), 
					font
					, brush
					, new Point(45+i*35, 180));
			brush.Dispose();
			font.Dispose();
		}
	}
}
