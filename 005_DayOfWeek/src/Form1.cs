/*
 * A Windows Forms program that, on a button click, reads an integer from the first text box and
 * checks that it lies between 0 and 366. A valid value is divided by 7, the remainder goes into
 * the second text box, and a message box names a weekday for that remainder. A remainder of 0
 * means Monday, and the value's remainder by 3 then decides whether prices should be revised. An
 * invalid value resets both boxes instead. Main starts the message loop with a single form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DayOfWeek
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
    /// <summary>
    /// textBox1 supplies the integer to test and textBox2 shows its remainder by 7; the reset path
    /// writes 7 and 0 back into them.
    /// </summary>
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox textBox2;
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
			// Owned components are released only when disposing is true, as when called through
			// Dispose() rather than from a finalizer; the base call runs in both cases.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks on the STA thread, pumping messages until the form is closed.
			Application.Run(new Form1());
		}

    private void button1_Click(object sender, System.EventArgs e)
    {
      int calculatedInt=0;
      // Non-numeric or empty text does not parse and resets the form, as a value out of range does.
      bool parsed = int.TryParse(textBox1.Text, out calculatedInt);
      // The range 0 through 366 is inclusive, so 366 passes while 367 or -1 trigger the reset.
      if (!parsed || calculatedInt > 366 || calculatedInt < 0)
      {
        MessageBox.Show("The integer is outside of the range specified. Form will be reset.");
        textBox1.Text = Convert.ToString(7);
        textBox2.Text = Convert.ToString(0);
      }
      else
      {
        int remainder;
        // calculatedInt is never negative here, so remainder lies in 0 to 6 and the default case
        // is not reached; for example 15 % 7 is 1, which gives Tuesday.
        remainder = calculatedInt % 7;
        string sayingString = ("Dividing the integer by 7 yields a remainder of ");

        switch(remainder)
        {
          case 0:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show("The integer is evenly divisible by seven. Therefore today is Monday.");
        // Only multiples of 7 reach this point, and their remainder by 3 picks the message: 21
        // gives 0 (a third Monday), 7 gives 1 and 14 gives 2, so the final else is not reached.
        if (calculatedInt % 3 == 0)
          MessageBox.Show("The integer is also divisible by 3. This is a third Monday, so product and shipping prices need to be revised.");
        else if(calculatedInt % 3 == 1)
          MessageBox.Show("The integer is not divisible by 3, there is a remainder of 1. Do not revise prices on this Monday.");
        else if(calculatedInt % 3 == 2)
          MessageBox.Show("The integer is not divisible by 3, there is a remainder of 2. Do not revise prices on this Monday.");
        else
          MessageBox.Show("Unexpected error.");
        break;

          case 1: 
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Tuesday.");
        break;

          case 2:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Wednesday.");
        break;

          case 3:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Thursday.");
        break;

          case 4:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Friday.");
        break;

          case 5:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Saturday.");
        break;

          case 6:
        textBox2.Text = Convert.ToString(remainder);
        MessageBox.Show(sayingString + remainder + ". Today is Sunday.");
        break;

          default:
        MessageBox.Show("Unexpected error.");
        break;
        }
      }
    }
	}
}
