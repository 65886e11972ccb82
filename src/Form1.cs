/*
 * Draws a reticle image on a half-transparent, always-on-top form, placed near the middle of the
 * form and shifted or rotated by the numeric controls. Each control handler stores its value in a
 * field and calls Invalidate, so Form1_Paint redraws with the new offset or angle. The timer
 * writes the date and time, and the checkbox sets the rotation step.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MiviRex
{
    public partial class Form1 : Form
    {
        private short XOff;
        private short YOff;
        private short x1;
        private short y1;
        private float Angle;
        private float Inc;

        private void Timer1_Tick(object sender, EventArgs e)
        {
            TextBox1.Text = Strings.Format(DateAndTime.Now, "dd/MM/yy") + " " + Strings.Format(DateAndTime.Now, "HH:mm:ss");
        }

        private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The control's range is 10 to 100, so opacity runs from 0.1 to 1.0; for example, 50
            // gives 0.5.
            Opacity = Convert.ToDouble(NumericUpDown1.Value / 100m);
        }

        private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            YOff = Convert.ToInt16(NumericUpDown2.Value);
            Invalidate();
        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            // With Width 640 and XOff 10, x1 is (632 / 2) + 10 = 326.
            x1 = Convert.ToInt16(Math.Round(((Width - 8d) / 2d) + XOff));
            y1 = Convert.ToInt16(Math.Round(((Height - 26d) / 2d) + YOff));
            TextBox2.Text = Convert.ToString(Width);
            TextBox3.Text = Convert.ToString(Height);
            e.Graphics.TranslateTransform(x1, y1);
            // Rotating after translating turns the image about its own centre point rather than
            // the form's corner.
            e.Graphics.RotateTransform(Angle);
            // The -400, -400 offset puts pixel (400, 400) of the image at the centre point.
            // The resource hands out a new bitmap each time, so it is disposed once drawn.
            using (System.Drawing.Bitmap reticle = My.Resources.Resources.reticle2)
            {
                e.Graphics.DrawImage(reticle, -400, -400);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            XOff = 0;
            YOff = 0;
            Inc = 1f;
        }

        private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            XOff = Convert.ToInt16(NumericUpDown3.Value);
            Invalidate();
        }

        private void NumericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            Angle = Convert.ToSingle(NumericUpDown4.Value);
            Invalidate();
        }

        private void IncChk_CheckedChanged(object sender, EventArgs e)
        {
            if (IncChk.Checked)
            {
                Inc = 0.1f;
            }
            else
            {
                Inc = 1f;
            }

            // This gives a step of 0.1 or 1 degree on the angle control, which holds one decimal
            // place.
            NumericUpDown4.Increment = new decimal(Inc);
        }
    }
}
