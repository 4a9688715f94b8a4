/*
 * Builds a worksheet of 32 whole numbers with their Roman numerals and saves it as two JPEG
 * images: the first shows only the numbers, and the second also shows the numerals. The
 * constructor draws each number and fills one visible decimal label and one hidden numeral label
 * per pair, using ToRoman. On Load the user picks a file name, the form is painted to a bitmap and
 * saved, the chosen path is kept in the hidden label83, and timer1 starts. On its tick timer1
 * reveals the numerals, saves the second image next to the first, stops itself and hides the form.
 * Cancelling the dialog skips both saves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SeldaDex
{
    public partial class RimArap2Hatar : Form
    {
        /// <summary>
        /// teacher goes into label2 unchanged, while lowest and upperBound are decimal strings that
        /// are parsed again for every draw.
        /// </summary>
        public RimArap2Hatar(string teacher, string lowest, string upperBound)
        {
            InitializeComponent();
            label2.Text = teacher;

            // A single Random serves all 32 draws, so each pair takes the next value from the same
            // sequence.
            Random random = new Random();
            // Random.Next never returns its upper bound, so the number in upperBound itself never
            // appears. Equal bounds always give lowest, and a lower bound above the upper one
            // throws. Both strings must parse as int, or int.Parse throws FormatException. Every
            // drawn value must stay within 0 to 4000, or ToRoman throws.
            int randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));

            // Each pair writes the decimal value into a left column and its numeral into the
            // hidden label on the same row further right; label3 and label5 both sit on the row at
            // y 63, with an equals sign between them.
            label3.Text = randomValue.ToString();
            label5.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label6.Text = randomValue.ToString();
            label8.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label9.Text = randomValue.ToString();
            label12.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label11.Text = randomValue.ToString();
            label14.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label15.Text = randomValue.ToString();
            label21.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label19.Text = randomValue.ToString();
            label25.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label16.Text = randomValue.ToString();
            label22.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label20.Text = randomValue.ToString();
            label26.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label27.Text = randomValue.ToString();
            label33.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label31.Text = randomValue.ToString();
            label37.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label28.Text = randomValue.ToString();
            label34.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label32.Text = randomValue.ToString();
            label38.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label39.Text = randomValue.ToString();
            label45.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label43.Text = randomValue.ToString();
            label49.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label40.Text = randomValue.ToString();
            label46.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label44.Text = randomValue.ToString();
            label50.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            // From here the pairs fill the right-hand half of the sheet, with numbers at x 278 and
            // numerals at x 352.
            label51.Text = randomValue.ToString();
            label66.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label61.Text = randomValue.ToString();
            label76.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label54.Text = randomValue.ToString();
            label69.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label64.Text = randomValue.ToString();
            label79.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label52.Text = randomValue.ToString();
            label67.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label62.Text = randomValue.ToString();
            label77.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label55.Text = randomValue.ToString();
            label70.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label65.Text = randomValue.ToString();
            label80.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label53.Text = randomValue.ToString();
            label68.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label63.Text = randomValue.ToString();
            label78.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label112.Text = randomValue.ToString();
            label121.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label118.Text = randomValue.ToString();
            label127.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label111.Text = randomValue.ToString();
            label120.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label117.Text = randomValue.ToString();
            label126.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label113.Text = randomValue.ToString();
            label122.Text = ToRoman(randomValue);

            randomValue = random.Next(int.Parse(lowest), int.Parse(upperBound));
            label119.Text = randomValue.ToString();
            label128.Text = ToRoman(randomValue);
        }
        /// <summary>
        /// Runs once per form, because it disables timer1 before returning and only a Load that got
        /// a file name enables it. The designer sets no Interval, so the Windows Forms default of
        /// 100 ms applies.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows every numeral label so the second capture includes them; the DrawToBitmap
            // below skips hidden controls.
            label5.Visible = true;
            label8.Visible = true;
            label12.Visible = true;
            label14.Visible = true;
            label21.Visible = true;
            label25.Visible = true;
            label22.Visible = true;
            label26.Visible = true;
            label33.Visible = true;
            label37.Visible = true;
            label34.Visible = true;
            label38.Visible = true;
            label45.Visible = true;
            label49.Visible = true;
            label46.Visible = true;
            label50.Visible = true;
            label66.Visible = true;
            label76.Visible = true;
            label69.Visible = true;
            label79.Visible = true;
            label67.Visible = true;
            label77.Visible = true;
            label70.Visible = true;
            label80.Visible = true;
            label68.Visible = true;
            label78.Visible = true;
            label121.Visible = true;
            label127.Visible = true;
            label120.Visible = true;
            label126.Visible = true;
            label122.Visible = true;
            label128.Visible = true;

            ActiveControl = label83;
            // label83 holds the path from Load, which always ends in the four characters .jpg, so
            // this strips them: test.jpg becomes test, and the answer image is saved as test
            // jogaplary.jpg beside the first one.
            label83.Text = label83.Text.Remove(label83.Text.Length - 4, 4);
            string path = label83.Text + " jogaplary.jpg";
            // The capture uses the form's current size, so both images have the same dimensions.
            Bitmap res = new Bitmap(this.Width, this.Height);
            this.DrawToBitmap(res, new Rectangle(0, 0, res.Width, res.Height));
            res.Save(path, ImageFormat.Jpeg);
            res.Dispose();
            timer1.Enabled = false;
            this.Hide();
        }
        /// <summary>
        /// Converts by greedy subtraction: each call emits the largest symbol or subtractive pair
        /// that fits and recurses on the remainder. For 1994 it emits M, then CM for 994, XC for
        /// 94, IV for 4, and the empty string for 0, giving MCMXCIV. Zero yields an empty string,
        /// so its label stays blank, and 4000 yields MMMM.
        /// </summary>
        public static string ToRoman(int number)
        {
            // Values below 0 or above 4000 throw; the single string given to this constructor
            // becomes the exception's parameter name.
            if (number < 0 || number > 4000)
                throw new ArgumentOutOfRangeException("1 we 3999 arasy");

            if (number < 1) return string.Empty;
            if (number >= 1000) return "M" + ToRoman(number - 1000);
            if (number >= 900) return "CM" + ToRoman(number - 900);
            if (number >= 500) return "D" + ToRoman(number - 500);
            if (number >= 400) return "CD" + ToRoman(number - 400);
            if (number >= 100) return "C" + ToRoman(number - 100);
            if (number >= 90) return "XC" + ToRoman(number - 90);
            if (number >= 50) return "L" + ToRoman(number - 50);
            if (number >= 40) return "XL" + ToRoman(number - 40);
            if (number >= 10) return "X" + ToRoman(number - 10);
            if (number >= 9) return "IX" + ToRoman(number - 9);
            if (number >= 5) return "V" + ToRoman(number - 5);
            if (number >= 4) return "IV" + ToRoman(number - 4);
            if (number >= 1) return "I" + ToRoman(number - 1);
            throw new ArgumentOutOfRangeException("näsazlyk ýüze çykdy");
        }

        /// <summary>
        /// Runs before the form is first shown, while every numeral label is still hidden, so the
        /// first image holds only the numbers, the equals signs and the header labels.
        /// </summary>
        private void RimArap2Hatar_Load(object sender, EventArgs e)
        {
            string path;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // Cancelling returns before anything is saved and leaves timer1 disabled, so no
                // second image is made either.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The suffix is added even if the chosen name already has one; the tick
                    // handler relies on it being exactly four characters long.
                    path = sfd.FileName + ".jpg";
                }
                else
                { return; }
            }
            Bitmap res = new Bitmap(this.Width, this.Height);
            this.DrawToBitmap(res, new Rectangle(0, 0, res.Width, res.Height));
            res.Save(path, ImageFormat.Jpeg);
            res.Dispose();
            // timer1 starts only after the first image is written, and label83 keeps the path that
            // the tick handler later trims.
            timer1.Enabled = true;
            label83.Text = path;
        }

        // Mono's Control.DrawToBitmap paints no child controls, so the visible ones are drawn here.
        private new void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds)
        {
            // Declared new, so the this.DrawToBitmap calls above reach this method and not the
            // base one. Children are painted at their Bounds, which are relative to the client
            // area; with FormBorderStyle None that area starts at the bitmap's origin. Controls
            // are drawn in collection order, so where two overlap the later one covers the
            // earlier.
            base.DrawToBitmap(bitmap, targetBounds);
            foreach (Control control in Controls)
                if (control.Visible) control.DrawToBitmap(bitmap, control.Bounds);
        }
    }
}
