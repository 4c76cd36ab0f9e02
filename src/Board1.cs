/*
 * Draws a 10 by 10 grid of 40-pixel cells onto a Graphics, with row 0 at the bottom and rows
 * rising upward. The constructor fills the table p, where an entry's X and Y name the row and
 * column of another cell. DrawBoard then draws a line from each cell's centre to its target cell's
 * centre, marks both ends, and records each cell's pixel origin in tp. Cells the constructor
 * leaves unset point at row 0, column 0.
 */
using System.Drawing;

// this class is used to create the display of the board to the user along with the
// coordinate system that is in place. 
namespace LaddersAndRopes
{
    class Board1
    {
        
        /// <summary>
        /// Table indexed [row, column]; X holds the target row and Y the target column, which is
        /// the reverse of screen x/y order.
        /// </summary>
        private Point[,] p;
        /// <summary>
        /// Records the pixel origin of every drawn cell, filled in during DrawBoard.
        /// </summary>
        private Point[,] tp;
        private Point ep = new Point();
        private int size = 10; 
        private int delta = 40;

        public Board1()
        {
            p = new Point[size,size];
            tp = new Point[size,size];

            // Row 0, column 6 points to row 5, column 4, which DrawBoard draws as a line from
            // pixel (260,380) to (180,180).
            p[0, 6].X = 5;
            p[0, 6].Y = 4;

            p[3, 4].X = 1;
            p[3, 4].Y = 4;

            p[6, 2].X = 9;
            p[6, 2].Y = 5;

            p[7, 6].X = 4;
            p[7, 6].Y = 8;
        }

        public void DrawBoard(System.Drawing.Graphics g) //draws the board for the user
        {
            // This local shadows the field; this.delta (40) is the step size, while this local is
            // the running column offset.
            int delta = 0;
            // Drawing starts at the bottom row, 360 pixels down, and each outer pass lifts it by
            // 40, so row 9 lands at y = 0.
            int deltay = 360;
            int x = 0;
            int y = 0;
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Green);
            System.Drawing.Pen whitePen = new System.Drawing.Pen(System.Drawing.Color.Snow);
            System.Drawing.SolidBrush blueBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Blue);
            System.Drawing.SolidBrush RedBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);
            System.Drawing.SolidBrush blackBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            System.Drawing.SolidBrush whiteBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Snow);
            System.Drawing.Font thisFont = new System.Drawing.Font("Comic Sans MS", 8);
            System.Drawing.Font bigFont = new System.Drawing.Font("Comic Sans MS", 12);

            g.DrawString("end", bigFont, blackBrush, 5, 5);
            g.DrawString("start", bigFont, blackBrush, 1, 365);

            for (int i = 0; i < p.GetLength(0); i++)
            {
                for (int j = 0; j < p.GetLength(1); j++)
                {
                    g.DrawRectangle(pen, delta, deltay, 40, 40);
                    tp[i, j].X = delta;
                    tp[i, j].Y = deltay;
                    x = p[i, j].X;
                    y = p[i, j].Y;
                    // For the target centre, column y gives y*40+20 and row x gives 360-(x*40-20)
                    // = 380-40x, the same centre formula as the source cell's.
                    g.DrawLine(pen, delta + 20, deltay + 20, (y) * 40 + 20, 360-((x)*40-20));
                    g.FillEllipse(RedBrush, (delta + 15), (deltay + 15), 10, 10);
                    g.DrawString(tp[i, j].X.ToString() + "," + tp[i, j].Y.ToString(), thisFont, blackBrush, delta, deltay);
                    // The blue dot is centred on the target cell's centre, while the red dot drawn
                    // above marks the source.
                    g.FillEllipse(blueBrush, (y) * 40 + 15, 360 - (x * 40 - 15), 10, 10);
                    delta += this.delta;
                }
                delta = 0;
                deltay -= this.delta;
            }
            // The pens, brushes and fonts are created on every call, so they are released here
            // before returning.
            pen.Dispose(); whitePen.Dispose();
            blueBrush.Dispose(); RedBrush.Dispose(); blackBrush.Dispose(); whiteBrush.Dispose();
            thisFont.Dispose(); bigFont.Dispose();
        }

        /// <summary>
        /// Returns the number of rows and columns (10), not the number of cells.
        /// </summary>
        public int GetSize()
        {
            return size;
        }


        public Point GetPoint() 
        {
            return ep;
        }


    }
}
