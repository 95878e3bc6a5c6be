/*
 * Draws the standard button first, then a black ellipse over its face.
 */
using System.Windows.Forms;
using System.Drawing;

class MyButton : Button
{
    protected override void OnPaint(PaintEventArgs pe)
    {
        base.OnPaint(pe);

        Pen myPen = new Pen(Color.Black, 1);

        // For a 200 by 100 button, the ellipse starts at (10, 10) and spans 180 by 80.
        pe.Graphics.DrawEllipse(myPen, 10, 10, Bounds.Width - 20, Bounds.Height - 20);
        myPen.Dispose();
    }
}
