/*
 * Places five random link markers on a 10-by-10 grid of 40-pixel cells and paints them. The
 * constructor turns random cell numbers into points in pArray, three per link, and draw reads the
 * first two of each three, so it relies on the constructor having filled the array.
 */
using System;
using System.Drawing;

namespace LaddersAndRopes
{
    class Ladder
    {
        int ePos;
        int upPos;
        int downPos;
        Point p1 = new Point(50, 100);
        Point p2 = new Point(45, 110);
        Point p3 = new Point(55, 110);
        Point p4 = new Point(55, 110);
        Point[] pArray = new Point[15];

        int x = 0, y = 0;

        public Ladder()
        {
            Random r = new Random();
            for(int j=0; j<15; j+=3)
            {
                ePos = r.Next(1, 100);
                // The ones digit gives the column and the tens digit the row: cell 37 gives X =
                // 7*40+0+15 = 295 and Y = 3*40+15 = 135.
                pArray[j].X = ePos % 10 * 40 + x + 15;
                pArray[j].Y = ePos / 10 * 40 + 15;
                upPos = r.Next(1, 100);
                pArray[j + 1].X = upPos % 10 * 40 + x + 15;
                pArray[j + 1].Y = upPos / 10 * 40 + 15;
                downPos = r.Next(1, 100);
                pArray[j + 2].X = downPos % 10 * 40 + x + 15;
                pArray[j + 2].Y = downPos / 10 * 40 + 15;
            }

        }

        
        public void draw(Graphics g)
        {
            Pen redPen = new Pen(Color.Red, 4);
            Pen bluePen = new Pen(Color.Blue, 4);

            SolidBrush brush = new SolidBrush(Color.Red);

            for (int i = 0; i < 15; i += 3)
            {
                g.FillEllipse(brush, pArray[i].X, pArray[i].Y, 15, 15);
                // The start point is nudged 5 pixels into its circle so the line leaves from
                // inside it, then moved back below so repeated repaints don't drift.
                pArray[i].Y = pArray[i].Y + 5;
                pArray[i].X = pArray[i].X + 5;

                // Red means the start is higher on screen, blue lower; starts in the same row get
                // no line.
                if (pArray[i].Y < pArray[i + 1].Y)
                    g.DrawLine(redPen, pArray[i], pArray[i + 1]);

                if (pArray[i].Y > pArray[i + 1].Y)
                    g.DrawLine(bluePen, pArray[i], pArray[i + 1]);

                pArray[i].Y = pArray[i].Y - 5;
                pArray[i].X = pArray[i].X - 5;
            }
            redPen.Dispose(); bluePen.Dispose();
            brush.Dispose();

        }
    }
}
