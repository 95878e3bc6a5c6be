/*
 * Runs each Windows Forms program inside the test process: a form is shown, controls are found by
 * Name, text is typed into boxes and buttons are clicked. Click counts the modal forms that appear
 * during a click and closes them, so tests can assert how many dialogs an input raised as well as
 * the values left in the controls. The gradient control is drawn to a bitmap and sampled, and the
 * lottery test reads a private field by reflection to check each draw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Drives each program's Form1 as a user would: controls found by Name, text typed, buttons clicked.
/// </summary>
public class FormTests
{
    /// <summary>
    /// Invariant culture is set for each test instance, so typed values such as 98.6 parse with a
    /// dot and results print with one.
    /// </summary>
    public FormTests() => Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

    /// <summary>
    /// Searches nested containers too, which reaches the radio buttons inside groupBox1; Single
    /// throws if the name matches no control or more than one.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    /// <summary>Clicks the button while a timer closes each message box it opens; returns how many there were.</summary>
    static int Click(Form form, string button)
    {
        // A set, so a dialog still open on later ticks is counted once.
        var dialogs = new HashSet<Form>();
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            // PerformClick runs the handler synchronously, so ticks fire only while something
            // pumps messages, such as a modal loop opened by the handler.
            timer.Tick += (sender, e) =>
            {
                // The open forms are copied with ToList before any is closed, since closing
                // changes Application.OpenForms during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    dialogs.Add(dialog);
                    dialog.Close();
                }
            };
            timer.Start();
            Find<Button>(form, button).PerformClick();
        }
        // Read after the using block has disposed the timer.
        return dialogs.Count;
    }

    /// <summary>
    /// Shows the form before use and returns it for a using block.
    /// </summary>
    static T Shown<T>(T form) where T : Form
    {
        form.Show();
        return form;
    }

    [Fact]
    public void DayOfWeekShowsTheRemainderAndResetsOutOfRange()
    {
        using (var form = Shown(new DayOfWeek.Form1()))
        {
            var day = Find<TextBox>(form, "textBox1");
            var remainder = Find<TextBox>(form, "textBox2");
            // 366 % 7 = 2 with one dialog; the next entry, 21 % 7 = 0, raises two.
            day.Text = "366";
            Assert.Equal(1, Click(form, "button1"));
            Assert.Equal("2", remainder.Text);
            day.Text = "21";
            Assert.Equal(2, Click(form, "button1"));
            Assert.Equal("0", remainder.Text);
            // 400 is past 366, so the day is reset to 7 and the remainder to 0.
            day.Text = "400";
            Assert.Equal(1, Click(form, "button1"));
            Assert.Equal(("7", "0"), (day.Text, remainder.Text));
            // The remainder is cleared first, so the 0 seen afterwards must be written by the
            // handler for non-numeric input.
            day.Text = "abc";
            remainder.Text = "";
            Assert.Equal(1, Click(form, "button1"));
            Assert.Equal(("7", "0"), (day.Text, remainder.Text));
        }
    }

    [Fact]
    public void CfkConvertsFahrenheitToCelsiusThenKelvin()
    {
        using (var form = Shown(new CFK_Temperature_Conversion.Form1()))
        {
            // (98.6 - 32) × 5 / 9 = 37 Celsius, which the second click turns into the Kelvin text
            // 310.
            Find<TextBox>(form, "textBoxF").Text = "98.6";
            Click(form, "buttonFC");
            Assert.Equal("37", Find<TextBox>(form, "textBoxC").Text);
            Click(form, "buttonCK");
            Assert.Equal("310", Find<TextBox>(form, "textBoxK").Text);
        }
    }

    [Fact]
    public void AdderSumsAndClampsTheTrackBar()
    {
        using (var form = Shown(new AdderC.Form1()))
        {
            var sum = Find<TextBox>(form, "textBox3");
            var trackBar = Find<TrackBar>(form, "trackBar1");
            // 2.5 + 40 = 42.5 raises no dialog and sets the bar to 42; the next sum, 70 + 50 =
            // 120, exceeds its maximum of 100, so the bar is held at 100 with one dialog.
            Find<TextBox>(form, "textBox1").Text = "2.5";
            Find<TextBox>(form, "textBox2").Text = "40";
            Assert.Equal(0, Click(form, "button1"));
            Assert.Equal(("42.5", 42), (sum.Text, trackBar.Value));
            Find<TextBox>(form, "textBox1").Text = "70";
            Find<TextBox>(form, "textBox2").Text = "50";
            Assert.Equal(1, Click(form, "button1"));
            Assert.Equal(("120", 100), (sum.Text, trackBar.Value));
            // Non-numeric input raises one dialog and leaves the previous sum.
            Find<TextBox>(form, "textBox1").Text = "abc";
            Assert.Equal(1, Click(form, "button1"));
            Assert.Equal("120", sum.Text);
        }
    }

    [Fact]
    public void FahrenheitToCelsiusHoldsTheSlidersInRange()
    {
        using (var form = Shown(new FtoC_Conversion_withGradientControl.Form1()))
        {
            var f = Find<TrackBar>(form, "FtrackBar");
            var c = Find<TrackBar>(form, "CtrackBar");
            // (300 - 32) × 5 / 9 = 148.88…, so only the start is compared; both sliders are held
            // at their maximums, 212 and 100.
            Find<TextBox>(form, "Degrees").Text = "300";
            Click(form, "Displaybutton");
            Assert.Equal("300", Find<TextBox>(form, "FtextBox").Text);
            Assert.StartsWith("148.88", Find<TextBox>(form, "CtextBox").Text);
            Assert.Equal((212, 100), (f.Value, c.Value));
            // -40 Celsius converts to -40 Fahrenheit, the minimum of both sliders.
            Find<RadioButton>(form, "CradioButton").Checked = true;
            Find<TextBox>(form, "Degrees").Text = "-40";
            Click(form, "Displaybutton");
            Assert.Equal(("-40", "-40"), (Find<TextBox>(form, "FtextBox").Text, Find<TextBox>(form, "CtextBox").Text));
            Assert.Equal((-40, -40), (f.Value, c.Value));
            // Bad input raises one dialog and leaves the earlier text and slider values.
            Find<TextBox>(form, "Degrees").Text = "abc";
            Assert.Equal(1, Click(form, "Displaybutton"));
            Assert.Equal(("-40", -40), (Find<TextBox>(form, "FtextBox").Text, f.Value));
        }
    }

    [Fact]
    public void GradientControlPaintsItsFirstColourAtTheTopAndItsSecondAtTheBottom()
    {
        // Drawn to a bitmap without a form; pixels are sampled a quarter of the way across, 40
        // pixels from the top and 10 from the bottom, plus the left edge at mid height.
        using (var control = new ColorTemperatureRangeControl.GradientControl())
        using (var bitmap = new Bitmap(control.Width, control.Height))
        {
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(control.Width / 4, 40).ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(control.Width / 4, control.Height - 10).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(0, control.Height / 2).ToArgb());
        }
    }

    [Fact]
    public void LotteryDrawsSixDifferentNumbersFrom1To49AndShowsOneWinForEachOddSum()
    {
        using (var form = Shown(new Lottery649.Form1()))
        {
            // Collects dialog counts over 20 draws; each draw needs six distinct numbers from 1 to
            // 49 and one dialog for an odd sum, none for an even one, and both outcomes must
            // occur.
            var parities = new HashSet<int>();
            for (int draw = 0; draw < 20; draw++)
            {
                int boxes = Click(form, "buttonPlayLotto");
                // Reads the private m_numbers field by reflection after each click.
                var numbers = (int[])typeof(Lottery649.Form1).GetField("m_numbers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(6, numbers.Distinct().Count());
                Assert.All(numbers, number => Assert.InRange(number, 1, 49));
                Assert.Equal(numbers.Sum() % 2, boxes);
                parities.Add(boxes);
            }
            Assert.Equal(2, parities.Count);
        }
    }
}
