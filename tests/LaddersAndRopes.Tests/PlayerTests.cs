using System.Drawing;
using Xunit;

namespace LaddersAndRopes.Tests
{
    public class PlayerTests
    {
        [Fact]
        public void SetPositionSnakesUpTheRows()
        {
            var player = new Player();
            // Odd rows move right, reaching column 9 stays on the row and passing it climbs with X
            // unchanged; even rows move left, reaching column 0 climbs and passing it climbs with X
            // unchanged.
            int[] throws = { 6, 3, 4, 4, 3, 2, 6, 5, 4, 3 };
            Point[] expected =
            {
                new Point(6, 9), new Point(9, 9), new Point(9, 8), new Point(5, 8), new Point(2, 8),
                new Point(0, 7), new Point(6, 7), new Point(6, 6), new Point(2, 6), new Point(2, 5)
            };
            for (int i = 0; i < throws.Length; i++)
            {
                player.SetPosition(throws[i]);
                Assert.Equal(expected[i], player.GetPosition());
            }
        }
    }
}
