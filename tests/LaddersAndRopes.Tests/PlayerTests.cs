using System.Drawing;
using Xunit;

namespace LaddersAndRopes.Tests
{
    public class PlayerTests
    {
        [Fact]
        public void SetPositionSnakesUpTheRows()
        {
            // A named player starts on square 1 too.
            var player = new Player("Ann", "red");
            // Odd rows move right and even rows left; reaching the last column stays on the row,
            // and passing it climbs a row and goes on back the other way.
            int[] throws = { 6, 3, 4, 6, 3, 5, 4 };
            Point[] expected =
            {
                new Point(6, 9), new Point(9, 9), new Point(6, 8), new Point(0, 8), new Point(2, 7),
                new Point(7, 7), new Point(8, 6)
            };
            for (int i = 0; i < throws.Length; i++)
            {
                player.SetPosition(throws[i]);
                Assert.Equal(expected[i], player.GetPosition());
            }
        }
    }
}
