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
            using (var form = new Form1())
            {
                form.Show();
                Control panel1 = form.Controls["panel1"];
                using (var bitmap = new Bitmap(panel1.Width, panel1.Height))
                {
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
            using (var form = new Form1())
            {
                form.Show();
                Control pictureBox2 = form.Controls["pictureBox2"];
                Point start = pictureBox2.Location;
                ((Button)form.Controls["button1"]).PerformClick();
                Assert.InRange(int.Parse(form.Controls["label1"].Text), 1, 6);
                Assert.NotEqual(start, pictureBox2.Location);
            }
        }
    }
}
