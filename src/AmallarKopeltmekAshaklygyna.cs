/*
 * Shows a printable sheet of thirty multiplication problems, in six rows of five, and saves it
 * twice as JPEG images: first with blank answer boxes, then with the products filled in. The
 * constructor picks random factors from the range choices it is given. The save button asks for a
 * file name, writes the question image and starts timer1. The first tick fills every answer,
 * writes a second image next to the first and hides the form. Both images go through the local
 * DrawToBitmap, and the hidden label5 carries the chosen path from the click handler to the tick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace SeldaDex
{
    public partial class AmallarKopeltmekAshaklygyna : Form
    {
        /// <summary>
        /// Takes the teacher name and the range choices as display strings and fills in only the
        /// factor boxes; the answer boxes stay empty until timer1_Tick.
        /// </summary>
        public AmallarKopeltmekAshaklygyna(string teacher, string range, string firstDigits,
            string secondDigits, string ComBox5)
        {
            InitializeComponent();

            label2.Text = teacher;

            //Nebelli bir son ure cenli muganla cynanasymyzy kesgitlemeK
            int a = 0;
            int b = 0;

            // Random.Next treats a as an exclusive upper bound, so "10-a çenli" gives factors 1 to
            // 9 and "20-ä çenli" gives 1 to 19. Range or firstDigits must match one of the listed
            // values, because Random.Next(1, 0) throws ArgumentOutOfRangeException.
            if (range == "10-a çenli") a = 10;
            if (range == "20-ä çenli") a = 20;

            // A digit count is checked after range, so it overrides it: firstDigits "2" sets a to
            // 100 and gives top factors 1 to 99, while "4" gives 1 to 9999.
            if (firstDigits == "2") a = 100;
            if (firstDigits == "3") a = 1000;
            if (firstDigits == "4") a = 10000;

            // secondDigits bounds only the lower factor of each problem, using the same mapping as
            // firstDigits.
            if (secondDigits == "2") b = 100;
            if (secondDigits == "3") b = 1000;
            if (secondDigits == "4") b = 10000;

            if (b == 0) b = a;//Ikinji san mugt dansdyrylmadyk bolsa onda birinji san bilen deng edilsin

            Random rndm = new Random();

            //Srqlanan sanlaryn texbox aggabatynda tasyrlamasy
            int r = rndm.Next(1, a);
            // Each problem takes two draws: the first uses bound a for the upper factor and the
            // second uses bound b for the lower one. textBox1 over textBox2 is the first problem
            // of the top row.
            textBox1.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox2.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox5.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox6.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox9.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox10.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox13.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox14.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox17.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox18.Text = r.ToString();

            // From the second row on, the five upper factors are textBoxN to N+4 and the lower
            // ones are N+5 to N+9, so textBox26 sits over textBox31. The designer positions decide
            // which boxes line up as columns.
            r = rndm.Next(1, a);
            textBox26.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox31.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox27.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox32.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox28.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox33.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox29.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox34.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox30.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox35.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox51.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox56.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox52.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox57.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox53.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox58.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox54.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox59.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox55.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox60.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox76.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox81.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox77.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox82.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox78.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox83.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox79.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox84.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox80.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox85.Text = r.ToString();
            
            r = rndm.Next(1, a);
            textBox101.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox106.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox102.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox107.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox103.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox108.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox104.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox109.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox105.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox110.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox126.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox131.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox127.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox132.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox128.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox133.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox129.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox134.Text = r.ToString();

            r = rndm.Next(1, a);
            textBox130.Text = r.ToString();

            r = rndm.Next(1, b);
            textBox135.Text = r.ToString();
        }

        /// <summary>
        /// Runs after button1_Click has saved the question image and enabled the timer. It fills in
        /// the answers and writes the answer image.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.ActiveControl = label3;

            // Each answer box gets the product of the two factor boxes above it. The factors are
            // read back from the boxes' text, so any edits made to them before saving are used.
            // For generated values the largest product is 9999 * 9999 = 99,980,001, which fits in
            // int.
            textBox21.Text = (int.Parse(textBox1.Text) * int.Parse(textBox2.Text)).ToString();
            textBox22.Text = (int.Parse(textBox5.Text) * int.Parse(textBox6.Text)).ToString();
            textBox23.Text = (int.Parse(textBox9.Text) * int.Parse(textBox10.Text)).ToString();
            textBox24.Text = (int.Parse(textBox13.Text) * int.Parse(textBox14.Text)).ToString();
            textBox25.Text = (int.Parse(textBox17.Text) * int.Parse(textBox18.Text)).ToString();

            textBox37.Text = (int.Parse(textBox26.Text) * int.Parse(textBox31.Text)).ToString();
            textBox47.Text = (int.Parse(textBox27.Text) * int.Parse(textBox32.Text)).ToString();
            textBox50.Text = (int.Parse(textBox28.Text) * int.Parse(textBox33.Text)).ToString();
            textBox48.Text = (int.Parse(textBox29.Text) * int.Parse(textBox34.Text)).ToString();
            textBox49.Text = (int.Parse(textBox30.Text) * int.Parse(textBox35.Text)).ToString();

            textBox62.Text = (int.Parse(textBox51.Text) * int.Parse(textBox56.Text)).ToString();
            textBox72.Text = (int.Parse(textBox52.Text) * int.Parse(textBox57.Text)).ToString();
            textBox75.Text = (int.Parse(textBox53.Text) * int.Parse(textBox58.Text)).ToString();
            textBox73.Text = (int.Parse(textBox54.Text) * int.Parse(textBox59.Text)).ToString();
            textBox74.Text = (int.Parse(textBox55.Text) * int.Parse(textBox60.Text)).ToString();

            textBox87.Text = (int.Parse(textBox76.Text) * int.Parse(textBox81.Text)).ToString();
            textBox97.Text = (int.Parse(textBox77.Text) * int.Parse(textBox82.Text)).ToString();
            textBox100.Text = (int.Parse(textBox78.Text) * int.Parse(textBox83.Text)).ToString();
            textBox98.Text = (int.Parse(textBox79.Text) * int.Parse(textBox84.Text)).ToString();
            textBox99.Text = (int.Parse(textBox80.Text) * int.Parse(textBox85.Text)).ToString();

            textBox112.Text = (int.Parse(textBox101.Text) * int.Parse(textBox106.Text)).ToString();
            textBox122.Text = (int.Parse(textBox102.Text) * int.Parse(textBox107.Text)).ToString();
            textBox125.Text = (int.Parse(textBox103.Text) * int.Parse(textBox108.Text)).ToString();
            textBox123.Text = (int.Parse(textBox104.Text) * int.Parse(textBox109.Text)).ToString();
            textBox124.Text = (int.Parse(textBox105.Text) * int.Parse(textBox110.Text)).ToString();

            textBox137.Text = (int.Parse(textBox126.Text) * int.Parse(textBox131.Text)).ToString();
            textBox147.Text = (int.Parse(textBox127.Text) * int.Parse(textBox132.Text)).ToString();
            textBox150.Text = (int.Parse(textBox128.Text) * int.Parse(textBox133.Text)).ToString();
            textBox148.Text = (int.Parse(textBox129.Text) * int.Parse(textBox134.Text)).ToString();
            textBox149.Text = (int.Parse(textBox130.Text) * int.Parse(textBox135.Text)).ToString();

            // label5 holds the path built in button1_Click, which ends in ".jpg". Removing the
            // last four characters leaves the bare name: "C:\work\sheet.jpg" becomes
            // "C:\work\sheet", and the answers then go to "C:\work\sheet jogaplary.jpg".
            label5.Text = label5.Text.Remove(label5.Text.Length - 4, 4);

            string path = label5.Text+" jogaplary.jpg";

            // The answer boxes are now filled, so this image is the answer sheet.
            Bitmap bmp = new Bitmap(this.Width, this.Height);
            this.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
            bmp.Save(path, ImageFormat.Jpeg);
            bmp.Dispose();

            // Disabling the timer stops further ticks, each of which would trim four more
            // characters from label5 and save again. Hiding the form ends the flow without closing
            // it.
            timer1.Enabled = false;
            this.Hide();
        }

        private void AmallarKopeltmekAshaklygyna_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts the save flow. button1 is hidden first so it is left out of both images, because
        /// the local DrawToBitmap skips invisible controls.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            button1.Visible = false;
            label5.Focus();
            string path;
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ".jpg" is appended to whatever name the dialog returns. A typed "sheet.jpg"
                    // becomes "sheet.jpg.jpg" here, and the tick then writes "sheet.jpg
                    // jogaplary.jpg".
                    path = saveFileDialog.FileName + ".jpg";

                    // The answer boxes are still empty at this point, so this image is the
                    // question sheet.
                    Bitmap bmp = new Bitmap(this.Width, this.Height);
                    this.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                    bmp.Save(path, ImageFormat.Jpeg);
                    bmp.Dispose();
                    // The WinForms timer raises Tick on the UI thread, so the tick cannot run
                    // before this handler returns, and label5 already holds the path by then.
                    timer1.Enabled = true;
                    label5.Text = path;
                }
                else
                {
                    // On cancel nothing is saved, and the button comes back so the user can try
                    // again.
                    button1.Visible = true;
                }
            }
        }

        // Mono's Control.DrawToBitmap paints no child controls, so the visible ones are drawn here.
        private new void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds)
        {
            // Paints the form surface and background image first, then each visible child at its
            // Bounds in Controls order, so later controls cover earlier ones. Bounds are in client
            // coordinates, which match the bitmap because the form has no border.
            base.DrawToBitmap(bitmap, targetBounds);
            foreach (Control control in Controls)
                if (control.Visible) control.DrawToBitmap(bitmap, control.Bounds);
        }
    }
}
