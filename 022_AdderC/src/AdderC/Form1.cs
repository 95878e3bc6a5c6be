/*
 * A Windows Forms window that adds two numbers typed into text boxes, shows the sum and moves a
 * trackbar to it. On each button click the texts are parsed to doubles and summed, and the sum is
 * displayed and then rounded to an int for the trackbar. A sum outside the trackbar's
 * Minimum..Maximum is clamped, and the user is told through a custom exception caught in the same
 * method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MyCustomExceptionNamespace;

namespace AdderC
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TrackBar trackBar1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	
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
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

        private void button1_Click(object sender, EventArgs e)
        {
			try
			{
				double val1 = 0, val2 = 0;
				// Text that isn't a number throws FormatException, which the outer catch reports.
				val1 = Convert.ToDouble(textBox1.Text);
				val2 = Convert.ToDouble(textBox2.Text);
				double sum_dbl = val1 + val2;
				textBox3.Text = sum_dbl.ToString();
				// Rounds to nearest with ties to even (2.5 gives 2, 3.5 gives 4); a sum beyond int
				// range throws OverflowException here, before the range check.
				int sum_in = Convert.ToInt32(sum_dbl);
				try
				{
					// Check if trackbar handles values on the full range of possible sums.
					int lower = trackBar1.Minimum;
					int upper = trackBar1.Maximum;
					// Tests the unrounded double, so with Maximum 100 a sum of 100.4 counts as out
					// of range and is clamped to 100.
					if ((sum_dbl < lower) || (sum_dbl > upper))
					{
						// TrackBar out of range
						if (sum_dbl < lower)
							sum_in = lower;
						if (sum_dbl > upper)
							sum_in = upper;
						trackBar1.Value = sum_in;
						// Thrown after Value is already set, so the clamp stays and the handler
						// only informs the user.
						throw new MyCustomTrackBarException
						("Trackbar value is out of range, " +
						"and so trackbar is being reset to the closest " +
						"value to the sum within the range [0, 100].");
					}
					trackBar1.Value = sum_in;
				}
				catch (MyCustomTrackBarException tbe)
				{
					MessageBox.Show(tbe.MyMessage);
				}
				catch (System.ArgumentException argex)
				{
					// Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException,
					// which this ArgumentException handler also catches.
					MessageBox.Show("Detected System.ArgumentException in trackbar code: \n\t" + argex.ToString());
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("Detected exception in outer try block: \n\t" + ex.ToString());
			}
        }
	}
}
