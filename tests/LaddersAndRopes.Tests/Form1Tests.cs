/*
 * xUnit tests that open a Form1, feed throws straight to MovePlayer, and check the panel's
 * drawing, the token's location and the end-of-game label and button. Play shows a form and
 * applies its throws in order. Square turns the player's column and row into the token's expected
 * location, and every position check compares against it.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LaddersAndRopes.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensOnTheBoard()
        {
            using (Form1 form = Play())
            {
                Control panel1 = form.Controls["panel1"];
                using (var bitmap = new Bitmap(panel1.Width, panel1.Height))
                {
                    // Rendering the panel runs its Paint handler, so the board's drawing can be
                    // sampled pixel by pixel.
                    panel1.DrawToBitmap(bitmap, new Rectangle(Point.Empty, panel1.Size));
                    // A grid line between columns 0 and 1, and the red dot of the ladder on square 7 (row 0, column 6).
                    Assert.Equal(Color.Green.ToArgb(), bitmap.GetPixel(40, 100).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(261, 378).ToArgb());
                }
            }
        }

        [Fact]
        public void ThrowShowsTheFaceAndMovesTheToken()
        {
            using (Form1 form = Play())
            {
                Control pictureBox2 = form.Controls["pictureBox2"];
                Point start = pictureBox2.Location;
                // Column 0, row 9 is square 1: 12 + 0 + 10 = 22 and 52 + 9 * 40 + 10 = 422, the
                // token's designer location.
                Assert.Equal(Square(form, 0, 9), start);
                ((Button)form.Controls["button1"]).PerformClick();
                Assert.InRange(int.Parse(form.Controls["label1"].Text), 1, 6);
                Assert.NotEqual(start, pictureBox2.Location);
            }
        }

        // Where the token stands on the player's column x and row y.
        private static Point Square(Form1 form, int x, int y)
        {
            Control panel1 = form.Controls["panel1"];
            // Each square is 40 pixels and the token sits 10 pixels in, so row -1 gives 52 - 40 +
            // 10 = 22, still inside the form.
            return new Point(panel1.Left + x * 40 + 10, panel1.Top + y * 40 + 10);
        }

        /// <summary>
        /// Throws skip the die, so each move is fixed and repeatable.
        /// </summary>
        private static Form1 Play(params int[] throws)
        {
            var form = new Form1();
            form.Show();
            foreach (int tr in throws)
                form.MovePlayer(tr);
            return form;
        }

        [Fact]
        public void LadderClimbs()
        {
            // 2 and 4 land on square 7, whose ladder climbs to 56 (column 4, row 4).
            using (Form1 form = Play(2, 4))
                Assert.Equal(Square(form, 4, 4), form.Controls["pictureBox2"].Location);
        }

        [Fact]
        public void RopeSlides()
        {
            // 6, 12, 18, 24, 30 and 36 (column 4, row 6), whose rope slides to 16.
            using (Form1 form = Play(5, 6, 6, 6, 6, 6))
                Assert.Equal(Square(form, 4, 8), form.Controls["pictureBox2"].Location);
        }

        [Fact]
        public void PassingSquare100EndsTheGame()
        {
            // 7 climbs to 56, 60, 63 climbs to 98, and a 3 passes square 100.
            using (Form1 form = Play(6, 4, 3, 3))
            {
                Control pictureBox2 = form.Controls["pictureBox2"];
                Control label1 = form.Controls["label1"];
                Assert.Equal(Square(form, 0, -1), pictureBox2.Location);
                Assert.True(form.ClientRectangle.Contains(pictureBox2.Bounds));
                Assert.EndsWith("end", label1.Text);
                ((Button)form.Controls["button1"]).PerformClick();
                // Play never writes a die face, so the label holds only ", end". The unchanged
                // text and location show the click did nothing once the button was disabled.
                Assert.Equal(", end", label1.Text);
                Assert.Equal(Square(form, 0, -1), pictureBox2.Location);
            }
        }
    }
}
