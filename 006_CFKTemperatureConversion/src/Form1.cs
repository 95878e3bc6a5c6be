/*
 * Builds a window whose two buttons chain conversions: one parses textBoxF, passes it through
 * FC_Conversion.FtoC_Convert and fills textBoxC, and the other parses textBoxC through
 * CK_Conversion.CtoK_Convert into textBoxK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FC;
using CK;

namespace CFK_Temperature_Conversion
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void buttonFC_Click(object sender, EventArgs e)
        {
            double F = Convert.ToDouble(textBoxF.Text);
            FC_Conversion FC = new FC_Conversion();
            // Rounds to one decimal, so 37.777 shows as 37.8.
            textBoxC.Text = Convert.ToString(Math.Round(FC.FtoC_Convert(F), 1));
        }

        private void buttonCK_Click(object sender, EventArgs e)
        {
            // Reads the box the first button fills, so both can be used in sequence.
            double C = Convert.ToDouble(textBoxC.Text);
            CK_Conversion CK = new CK_Conversion();
            textBoxK.Text = Convert.ToString(Math.Round(CK.CtoK_Convert(C), 1));
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }

    }
}
