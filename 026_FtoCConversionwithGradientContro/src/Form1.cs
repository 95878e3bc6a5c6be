/*
 * A Windows Forms window that converts a typed temperature between Fahrenheit and Celsius. Main
 * runs the form on an STA thread. The button handler reads the Degrees box and converts according
 * to the checked radio button. It writes both exact results to the text boxes, then clamps each
 * value to its range and truncates it to position the two track bars.
 */
namespace FtoC_Conversion_withGradientControl
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private Button Displaybutton;
        private RadioButton CradioButton;
        private RadioButton FradioButton;
        private GroupBox groupBox1;
        private TrackBar FtrackBar;
        private TrackBar CtrackBar;
        private TextBox CtextBox;
        private TextBox FtextBox;
        private Label Flabel32;
        private Label Flabel212;
        private Label Clabel0;
        private Label Clabel100;
        private ColorTemperatureRangeControl.GradientControl gradientControl1;
        private System.ComponentModel.Container components = null;
        private TextBox Degrees;
        /// <summary>
        /// Clamp limits for the track bars: Fahrenheit -40 to 212 and Celsius -40 to 100, so the
        /// upper ends match (212 °F = 100 °C) and -40 is the same point in both scales.
        /// </summary>
        private Int32 FMaxTemp = 212;
        private Int32 FMinTemp = -40;
        private Int32 CMaxTemp = 100;
        private Int32 CMinTemp = -40;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(Boolean disposing)
        {
            // The components container is released only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }

        private void Displaybutton_Click(Object sender, EventArgs e)
        {
            // Empty or non-numeric text is reported, and the boxes and sliders keep what they show.
            Double degrees;
            if (!Double.TryParse(Degrees.Text, out degrees))
            {
                MessageBox.Show("Degrees must be a number.");
                return;
            }
            // When neither radio button is checked, a parsed number changes nothing.
            if (FradioButton.Checked)
            {
                Double f_Value = degrees;
                // Computed in Double, so 212 gives 180 * 5 / 9 = 100 and 100 gives 37.77….
                Double c_Value = ((f_Value - 32) * 5 / 9);

                FtextBox.Text = f_Value.ToString();
                CtextBox.Text = c_Value.ToString();

                // Clamping happens after the text boxes are set, so they keep out-of-range values
                // while the sliders stop at the limits.
                if (f_Value > FMaxTemp)
                    f_Value = FMaxTemp;
                if (f_Value < FMinTemp)
                    f_Value = FMinTemp;

                if (c_Value > CMaxTemp)
                    c_Value = CMaxTemp;
                if (c_Value < CMinTemp)
                    c_Value = CMinTemp;

                // The cast truncates toward zero: 37.77 becomes 37 and -17.77 becomes -17.
                FtrackBar.Value = (Int32)f_Value;
                CtrackBar.Value = (Int32)c_Value;
            }
            else if (CradioButton.Checked)
            {
                Double c_Value = degrees;
                // 37 gives 37 * 9 / 5 + 32 = 98.6.
                Double f_Value = ((c_Value * 9) / 5 + 32);

                FtextBox.Text = f_Value.ToString();
                CtextBox.Text = c_Value.ToString();

                if (f_Value > FMaxTemp)
                    f_Value = FMaxTemp;
                if (f_Value < FMinTemp)
                    f_Value = FMinTemp;

                if (c_Value > CMaxTemp)
                    c_Value = CMaxTemp;
                if (c_Value < CMinTemp)
                    c_Value = CMinTemp;

                FtrackBar.Value = (Int32)f_Value;
                CtrackBar.Value = (Int32)c_Value;
            }
        }
    }
}
