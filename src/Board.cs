/*
 * Models a 10x10 ladders-and-ropes board. The constructor marks four cells with jump targets in p,
 * and DrawBoard paints the grid bottom-up with RectangleNum's serpentine numbering, drawing a line
 * from each marked cell to its target. GetCellValue lets callers look up a cell's target, and
 * (0,0) means the cell has no jump.
 */
using System.Windows.Forms; 
using System.Drawing; 
namespace LaddersAndRopes 
{ 
class Board 
    {
        /// <summary>
        /// Jump target for each cell, indexed [row, col]: X holds the target row and Y the target
        /// column.
        /// </summary>
        Point[,] p;
        int[,] intArray; 
        Point[,] tp;
        Point ep = new System.Drawing.Point();
        int size = 10;
        /// <summary>
        /// Cell side in pixels, so the 10-cell board spans 400 pixels each way.
        /// </summary>
        int delta = 40; 

        public Board()
        {
            p = new Point[size, size];
            intArray = new int[size, size];
            tp = new Point[size, size];
            // Cell row 0, column 6 (square 7) jumps to row 5, column 4 (square 56).
            p[0, 6].X = 5;
            p[0, 6].Y = 4;
            p[3, 4].X = 1;
            p[3, 4].Y = 4;
            p[6, 2].X = 9;
            p[6, 2].Y = 2;
            p[7, 6].X = 4;
            p[7, 6].Y = 8;
            intArray[0, 6] = 55;
            intArray[3, 4] = 20;
            intArray[6, 2] = -30;
            intArray[7, 6] = -42;
        }
        public void DrawBoard (Graphics g) 
        { 
            int LocX = 0;
            // Row 0 is drawn at the bottom (y 360), and each later row moves up by delta.
            int LocY = 360;
            int pcol = 0;
            int prow = 0;
            Pen RPen = new System.Drawing.Pen(Color.Green);
            int num;
            SolidBrush blueBrush = new SolidBrush(Color.Blue);
            SolidBrush redBrush = new SolidBrush(Color.Red);
            SolidBrush blackBrush = new SolidBrush(Color.Black);
            Font nf = new Font("Comic Sans MS", 8);
            Font bf = new Font("Comic Sans MS", 12);
            g.DrawString("end", bf, blackBrush, 5, 5);            
            g.DrawString("start", bf, blackBrush, 1, 365);
            for (int row = 0; row < p.GetLength(0); row++) 
            { 
                for (int col = 0; col < p.GetLength(1); col++) 
                {
                    num = RectangleNum(row, col);
                    g.DrawRectangle(RPen, LocX, LocY, delta, delta);
                    tp[row, col].X = row;
                    tp[row, col].Y = col;
                    if (p[row, col].X != 0 || p[row, col].Y != 0)
                    {
                        prow = p[row, col].X;
                        pcol = p[row, col].Y;
                        // Target centre is pcol*40+20 across and 380-prow*40 down, so (5,4) gives
                        // a line from (260,380) to (180,180), with a red dot at the source and a
                        // blue dot at the target.
                        g.DrawLine(RPen, LocX + 20, LocY + 20, pcol * delta + 20, 360 - (prow * delta - 20));                        
                        g.FillEllipse(redBrush, LocX + 15, LocY + 15, 10, 10);
                        g.DrawString(p[row, col].X.ToString() + "," + p[row, col].Y.ToString(), nf, blackBrush, LocX, LocY + 20 );
                        g.FillEllipse(blueBrush, pcol * delta + 15, 360 - (prow * delta - 15), 10, 10 );                        
                    }
                    g.DrawString(num.ToString(), nf, blackBrush, LocX, LocY);
                    LocX = LocX + delta; 
                } 
                LocX = 0; 
                LocY = LocY - delta; 
            } 
            RPen.Dispose();
            blueBrush.Dispose(); redBrush.Dispose(); blackBrush.Dispose();
            nf.Dispose(); bf.Dispose();
        } 
        public int RectangleNum(int rowNum, int colNum) 
        { 
            int Num = 1; 
            // Even rows count left to right and odd rows right to left: row 0 col 0 is 1, row 1
            // col 0 is 20, row 1 col 9 is 11.
            if (rowNum % 2 == 0)
                Num = (rowNum * size) + colNum + 1;
            if (rowNum % 2 == 1)
            {
                Num = (rowNum * size) + (size - colNum);                
            }
            return Num; 
        } 
        public void MovePlayer1(int steps, Graphics g)
        {
        } 

        public int GetSize() { return size; }
        public Point GetPoint() { return ep; }
        public Point GetCellValue(Point op) 
        { 
            Point rp = new Point();
            // Coordinates of size or more return the default (0,0), which reads as no jump.
            if (op.X < size && op.Y < size) 
            { 
                rp = p[op.X, op.Y]; 
            } 
            return rp; 
        } 
    } 
} 
