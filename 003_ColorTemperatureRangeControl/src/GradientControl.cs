using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ColorTemperatureRangeControl
{
    public partial class GradientControl : UserControl
    {
        private Color color1;
        private Color color2;
        private double portion1;
        private double portion2;

        public GradientControl()
        {
            components = null;
            InitializeComponent();

            color1  = Color.Red;
            color2  = Color.Yellow;
            portion1 = 0.4; // between the top (=0.0) and bottom (=1.0) of the control
            portion2 = 0.15; // between the top (=0.0) and bottom (=1.0) of the control
        }

        public GradientControl(Color c1, Color c2, double ratio1, double ratio2)
        {
            components = null;
            InitializeComponent();

            color1 = c1;
            color2 = c2;
            portion1 = ratio1; // between the top (=0.0) and bottom (=1.0) of the control
            portion2 = ratio2; // between the top (=0.0) and bottom (=1.0) of the control
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // extract size of the control
            int width = this.Size.Width;
            int height = this.Size.Height;
            
            // compute gradient portion
            int y1 = (int)(height * portion1);
            int y2 = (int)(height * portion2);
            Rectangle rect2 = new Rectangle(0, height - y2, width, y2);
            SolidBrush brush2 = new SolidBrush(color2);
            e.Graphics.FillRectangle(brush2, rect2);
            brush2.Dispose();

            // portion1 + portion2 must stay below 1.0 so this rectangle has a positive height;
            // LinearGradientBrush throws on an empty rectangle. At the default height 190: y1 = 76
            // and y2 = 28 (28.5 truncated), so the blend spans rows 76 to 161.
            Rectangle rect3 = new Rectangle(0, y1, width, height - y1 - y2);
            LinearGradientMode mode = LinearGradientMode.Vertical;
            LinearGradientBrush gradBrush = new LinearGradientBrush(rect3, color1, color2, mode);
            e.Graphics.FillRectangle(gradBrush, rect3);
            gradBrush.Dispose();
        
			// Compute square at the top
            Rectangle rect1 = new Rectangle(0, 0, width, (int)(y1*1.1));
            // The top block is y1 * 1.1 tall and painted after the blend, so it covers the blend's
            // first rows (83 px versus 76 at height 190).
            SolidBrush brush1 = new SolidBrush(color1);
            e.Graphics.FillRectangle(brush1, rect1);
            brush1.Dispose();
			
			// Add exclamation mark (!)
            FontFamily fontfamily = new FontFamily(GenericFontFamilies.Serif);
            Font font = new Font(fontfamily, 8);
            SolidBrush blackbrush = new SolidBrush(Color.Black);
            e.Graphics.DrawString("!", font, blackbrush, new Point(-4 + this.Size.Width/2, 10));
            blackbrush.Dispose();
            font.Dispose();
            fontfamily.Dispose();
			
			// draw a rectangle border
            Pen pen = new Pen(Color.Black, 1);
            // Width and height are reduced by one because DrawRectangle strokes the right and
            // bottom edges at x + width and y + height, which would fall outside the control.
            e.Graphics.DrawRectangle(pen, 0, 0, width-1, height-1);	
            pen.Dispose();
        }
    }
}
