/*
 * Tests Form1 through its real controls. Shown opens a 640 x 480 form and pumps messages. Each
 * test then sets a control and checks the form's state, or calls Painted to read the transform the
 * paint handler leaves on a bitmap's Graphics.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MiviRex.Tests
{
    // Each test builds and shows the real Form1 as Program does, so that Load, Timer1 and Paint run.
    public class Form1Tests
    {
        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            form.Size = new Size(640, 480);
            // Processes pending messages so Load and the timer handler can run before the test
            // touches the form.
            Application.DoEvents();
            return form;
        }

        // Raises Paint on a bitmap and returns the transform that Form1_Paint left on its Graphics.
        private static float[] Painted(Form1 form)
        {
            using (var bitmap = new Bitmap(form.Width, form.Height))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                // OnPaint is protected, so reflection raises Paint with a Graphics that draws into
                // the bitmap rather than the screen.
                typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new PaintEventArgs(graphics, form.ClientRectangle) });
                // Returns six values, m11, m12, m21, m22, dx and dy.
                return graphics.Transform.Elements;
            }
        }

        [Fact]
        public void ClockShowsDateAndTime()
        {
            // Starts one second early because the shown time has whole-second resolution and can
            // fall before an exact start.
            var start = DateTime.Now.AddSeconds(-1);
            using (var form = Shown())
            {
                var until = DateTime.Now.AddSeconds(2);
                // Polls for up to two seconds until the timer first fills the text box.
                while (form.TextBox1.Text == "" && DateTime.Now < until)
                {
                    Thread.Sleep(20);
                    Application.DoEvents();
                }

                // ParseExact throws, failing the test, if the text is still empty or in another
                // format.
                var shown = DateTime.ParseExact(form.TextBox1.Text, "dd/MM/yy HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange(shown, start, DateTime.Now);
            }
        }

        [Fact]
        public void LumSetsOpacity()
        {
            using (var form = Shown())
            {
                form.NumericUpDown1.Value = 80;
                // A value of 80 gives an opacity of 0.8, compared to three decimals.
                Assert.Equal(0.8, form.Opacity, 3);
            }
        }

        [Fact]
        public void XAndYMoveTheReticleFromTheCentre()
        {
            using (var form = Shown())
            {
                form.NumericUpDown3.Value = 10;
                form.NumericUpDown2.Value = -20;
                var transform = Painted(form);
                // Setting X to 10 and Y to -20 gives an offset of (326, 207), so the base offset
                // is (316, 227), the one the rotation test expects.
                Assert.Equal(new float[] { 1, 0, 0, 1, 326, 207 }, transform);
                Assert.Equal("640", form.TextBox2.Text);
                Assert.Equal("480", form.TextBox3.Text);
            }
        }

        [Fact]
        public void RotTurnsTheReticleAroundTheCentre()
        {
            using (var form = Shown())
            {
                form.NumericUpDown4.Value = 30;
                var transform = Painted(form);
                // Elements 0 and 1 hold the cosine and sine of 30 degrees.
                Assert.Equal(Math.Cos(Math.PI / 6), transform[0], 4);
                Assert.Equal(0.5, transform[1], 4);
                Assert.Equal(316, transform[4]);
                Assert.Equal(227, transform[5]);
            }
        }

        [Fact]
        public void TenthSwitchesTheRotStepAndKeepsTheAngle()
        {
            using (var form = Shown())
            {
                form.NumericUpDown4.Value = 45;
                form.IncChk.Checked = true;
                // Checking the box changes only the step, so UpButton adds 0.1 and unchecking
                // restores a step of 1.
                Assert.Equal(45m, form.NumericUpDown4.Value);
                form.NumericUpDown4.UpButton();
                Assert.Equal(45.1m, form.NumericUpDown4.Value);
                form.IncChk.Checked = false;
                form.NumericUpDown4.UpButton();
                Assert.Equal(46.1m, form.NumericUpDown4.Value);
            }
        }
    }
}
