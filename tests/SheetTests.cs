/*
 * Builds each sheet through Program.Sheet with command-line style arguments, then finds questions,
 * answers and factors by where the controls sit on the form. CancellingDialog closes the file
 * dialog that a show or click opens. Tick calls the private timer handler by reflection so the
 * sheet writes its answer key next to a temporary path. HasInk then reads that key image back. The
 * sheet and key images are left in the temporary folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one X connection under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SeldaDex.Tests
{
    public class SheetTests
    {
        [Fact]
        public void RomanSheetPairsEachNumberWithItsRomanFormAndSavesTheKey()
        {
            // The three values after the sheet name go, in order, to the RimArap2Hatar
            // constructor.
            Form form = Program.Sheet(new[] { "RimArap2Hatar", "Aman Amanow", "1", "100" });
            Label[] labels = form.Controls.OfType<Label>().ToArray();
            // The "=" signs and Roman answers do not parse as integers, so only the number labels
            // are kept.
            Label[] questions = labels.Where(l => int.TryParse(l.Text, out _)).ToArray();
            Label[] answers = questions.Select(q => AnswerBeside(labels, q)).ToArray();

            Assert.Equal(32, questions.Length);
            Assert.All(questions.Zip(answers, (q, a) => (q, a)), p =>
            {
                Assert.InRange(int.Parse(p.q.Text), 1, 99);
                Assert.Equal(RimArap2Hatar.ToRoman(int.Parse(p.q.Text)), p.a.Text);
            });

            // Cancelling the dialog that opens with the sheet saves nothing and starts no key.
            CancellingDialog(form.Show);
            // label83 still shows its designer text, so no save path was ever set.
            Assert.Equal("label83", form.Controls["label83"].Text);

            string key = Tick(form, "label83");
            // The answer's form bounds are used as pixel coordinates in the saved key, so the
            // first answer must have drawn dark pixels there.
            Assert.True(HasInk(key, answers[0].Bounds));
            Assert.False(form.Visible);
            // Showing the form again confirms that the tick left every answer visible.
            form.Show();
            Assert.All(answers, a => Assert.True(a.Visible));
        }

        [Fact]
        public void MultiplicationSheetFillsEachProductUnderItsOwnPairAndSavesTheKey()
        {
            // The three empty arguments leave only the range "10-a çenli" to choose the factors,
            // which the test then bounds to 1–9.
            Form form = Program.Sheet(new[] { "AmallarKopeltmekAshaklygyna", "Aman Amanow", "10-a çenli", "", "", "" });
            var problems = Problems(form);

            Assert.Equal(30, problems.Length);
            Assert.All(problems, p => Assert.InRange(int.Parse(p.First.Text), 1, 9));
            Assert.All(problems, p => Assert.InRange(int.Parse(p.Second.Text), 1, 9));

            // Cancelling the save dialog brings the hidden "save" button back and starts no key.
            form.Show();
            Button save = (Button)form.Controls["button1"];
            // A product box hidden under the save button could not be read on the printed sheet.
            Assert.DoesNotContain(problems, p => p.Product.Bounds.IntersectsWith(save.Bounds));
            CancellingDialog(save.PerformClick);
            Assert.True(save.Visible);
            Assert.Equal("label5", form.Controls["label5"].Text);

            Tick(form, "label5");
            // For example, factors 7 and 8 must leave "56" in their product box.
            Assert.All(problems, p => Assert.Equal(
                int.Parse(p.First.Text) * int.Parse(p.Second.Text), int.Parse(p.Product.Text)));
            Assert.False(form.Visible);
        }

        [Fact]
        public void MultiplicationDigitCountsWinOverTheRangeAndBoundEachFactor()
        {
            // "2" and "3" set the first and second factor's digit counts and replace the range.
            Form form = Program.Sheet(new[] { "AmallarKopeltmekAshaklygyna", "Aman Amanow", "10-a çenli", "2", "3", "" });
            var problems = Problems(form);

            Assert.All(problems, p => Assert.InRange(int.Parse(p.First.Text), 1, 99));
            Assert.All(problems, p => Assert.InRange(int.Parse(p.Second.Text), 1, 999));
            // Without these checks, small factors alone would also pass the upper bounds above.
            Assert.Contains(problems, p => int.Parse(p.First.Text) >= 10);
            Assert.Contains(problems, p => int.Parse(p.Second.Text) >= 100);
        }

        [Fact]
        public void MultiplicationSheetWithNoChoiceThrows()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() =>
                Program.Sheet(new[] { "AmallarKopeltmekAshaklygyna", "Aman Amanow", "", "", "", "" }));
        }

        [Fact]
        public void ToRomanUsesEverySubtractivePair()
        {
            // 1994 is M + CM + XC + IV, so the result needs every subtractive step the conversion
            // has.
            Assert.Equal("MCMXCIV", RimArap2Hatar.ToRoman(1994));
        }

        [Fact]
        public void ToRomanGivesEmptyForZeroAndThrowsOutsideZeroTo4000()
        {
            Assert.Equal("", RimArap2Hatar.ToRoman(0));
            // 4000 is the largest value accepted, written as four Ms.
            Assert.Equal("MMMM", RimArap2Hatar.ToRoman(4000));
            Assert.Throws<ArgumentOutOfRangeException>(() => RimArap2Hatar.ToRoman(-1));
            Assert.Throws<ArgumentOutOfRangeException>(() => RimArap2Hatar.ToRoman(4001));
        }

        // Each row reads: number, "=", answer, so the answer stands two labels to the right.
        static Label AnswerBeside(Label[] labels, Label question)
        {
            var row = labels.Where(l => l.Top == question.Top).OrderBy(l => l.Left).ToList();
            // Throws if the row has fewer than two labels after the question.
            return row[row.IndexOf(question) + 2];
        }

        // Each empty box is a product; its factors are the two numbers just above it.
        static (TextBox First, TextBox Second, TextBox Product)[] Problems(Form form)
        {
            TextBox[] boxes = form.Controls.OfType<TextBox>().ToArray();
            return boxes.Where(p => p.Text == "").Select(p =>
            {
                // A factor is a numeric box within 3 px of the product's left edge and less than
                // 80 px above it, sorted top to bottom so the upper box is First.
                TextBox[] factors = boxes.Where(b => int.TryParse(b.Text, out _)
                    && Math.Abs(b.Left - p.Left) <= 3 && p.Top > b.Top && p.Top - b.Top < 80)
                    .OrderBy(b => b.Top).ToArray();
                // Any other count means the layout no longer stacks two factors over each product.
                Assert.Equal(2, factors.Length);
                return (factors[0], factors[1], p);
            }).ToArray();
        }

        // Sets the path label as the save does, runs the private tick and returns the key's path.
        static string Tick(Form form, string pathLabel)
        {
            // A fresh GUID name keeps runs from reading one another's files.
            string sheet = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            form.Controls[pathLabel].Text = sheet + ".jpg";
            form.GetType().GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
            // From "X.jpg" the tick writes its key to "X jogaplary.jpg".
            string key = sheet + " jogaplary.jpg";
            Assert.True(File.Exists(key));
            return key;
        }

        // Answers the file dialog that open shows with Cancel, as a user closing it would.
        static void CancellingDialog(Action open)
        {
            // open() blocks in the dialog's modal loop, which still pumps this timer, so a tick
            // every 200 ms can set the dialog's result from inside it.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog != null) dialog.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                open();
            }
        }

        static bool HasInk(string image, Rectangle bounds)
        {
            using (Bitmap bitmap = new Bitmap(image))
                for (int x = bounds.Left; x < bounds.Right; x++)
                    for (int y = bounds.Top; y < bounds.Bottom; y++)
                        if (bitmap.GetPixel(x, y).GetBrightness() < 0.5f) return true;
            return false;
        }
    }
}
