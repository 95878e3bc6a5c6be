/*
 * Builds a fixed-border dialog, centred on screen, that holds one custom-painted button, then
 * shows it modally.
 */
using System.Windows.Forms;
using System.Drawing;

class Test
{
    static void Main(string[] args)
    {
        Form myForm = new Form();

        myForm.Text = "Override OnPaint Method";
        myForm.FormBorderStyle = FormBorderStyle.FixedDialog;
        myForm.StartPosition = FormStartPosition.CenterScreen;

        MyButton myButton = new MyButton();
        myButton.Text = "Test";
        myButton.Width = 200;
        myButton.Height = 100;
        myButton.Location = new Point(5, 5);

        myForm.Controls.Add(myButton);
        // ShowDialog blocks Main until the form closes, so the program ends when the dialog is
        // dismissed.
        myForm.ShowDialog();
    }
}
