using System;

// this class is used to hold the necessary data for the game to run
// this class holds a coordinate sytem that gets drawn as the board through a
// a different class which holds the image and the graphics to draw to the window.
// implements a two dimensional array for the board and a random ladder and rope
// proccess that is used to set up the game.
namespace LaddersAndRopes
{
    /// <summary>
    /// Board squares are numbered 1 to 100 in a flat array; each entry is a jump offset, positive
    /// going up and negative going down, with 0 meaning no jump.
    /// </summary>
    class GameBoard
    {
        private int[] board;
        /// <summary>
        /// 101 entries so squares 1 to 100 can be indexed directly, leaving index 0 unused.
        /// </summary>
        private int size = 101;
        private System.Drawing.Point[,] D2Board = new System.Drawing.Point[10,10];
        private int[,] bArray = new int[10,10];
        private Random rnd = new Random();

        public GameBoard()
        {
            board = new int[size];
          System.Drawing.Point p = new System.Drawing.Point();

          // Square 100 is never given a jump, so the last square always stays put.
          for (int i = 1; i < size-1; i++)
          {

              // Next(-50, 50) gives -50 to 49, so a jump is never longer than 50 squares.
              int value = rnd.Next(-50, 50);

              // Redraw a downward jump that would land on square 0 or below; from square 10, -10
              // is redrawn while -9 lands on 1.
              while ((value < 0) && (i + value <= 0))
                  value = rnd.Next(-50, 50);

              // Redraw an upward jump that would pass square 100; from square 60, +41 is redrawn
              // while +40 lands on 100.
              while ((value > 0) && (i + value > size - 1))
                  value = rnd.Next(-50, 50);


              // A zero draw leaves the square without a jump, so roughly one square in a hundred
              // keeps 0.
              if (value != 0)
                  board[i] = value;
          }

          for (int i = 0; i < D2Board.GetLength(0); i++)
          {
              for (int j = 0; j < D2Board.GetLength(1); j++)
              {
                  // Each cell stores its own column and row index, which DrawBoard then offsets by
                  // 40 pixels per step.
                  p.X = i;
                  p.Y = j;
                  D2Board[i, j] = p;
                  bArray[i, j] = 0;
              }
          }
        }

        public int GetValue(int place)
        {
            return board[place];
        }

        public int GetSize()
        {
            return size;
        }

        public void DrawBoard(System.Drawing.Graphics g) //uses the Graphics class to draw the board 
        {
            int delta = 0;
            int deltay = 0;
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Green);
            System.Drawing.Pen whitePen = new System.Drawing.Pen(System.Drawing.Color.Snow);
            System.Drawing.SolidBrush blueBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Blue);
            System.Drawing.SolidBrush greenBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Green);
            System.Drawing.Font thisFont = new System.Drawing.Font("Comic Sans MS", 8);

            g.DrawRectangle(whitePen, 0, 0, 405, 405);

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    // Subtracting i and j pulls each cell back one pixel per step, so neighbouring
                    // 40-pixel squares overlap their borders.
                    g.DrawRectangle(pen, D2Board[i, j].X + delta - i, D2Board[i, j].Y + deltay - j, 40, 40);
                    g.DrawString(i.ToString() + ",", thisFont, blueBrush, D2Board[i, j].X + delta - i, D2Board[i, j].Y + deltay - j);
                    g.DrawString(j.ToString(), thisFont, blueBrush, D2Board[i, j].X + delta - i + 10, D2Board[i, j].Y + deltay - j);
                    delta += 40;
                }
                delta = 0;
                deltay += 40;
            }
            pen.Dispose(); whitePen.Dispose();
            blueBrush.Dispose(); greenBrush.Dispose();
            thisFont.Dispose();
        }

        public void SetPosition(System.Drawing.Point p)
        {
            // 99 marks an occupied cell; no code resets it to 0.
            bArray[p.X, p.Y] = 99;  
        }

        public string GetPosition(System.Drawing.Point p)
        {
            return bArray[p.X, p.Y].ToString();
        }

        public override string ToString()
        {
          string s = "";
          // Lists squares 1 to 100, skipping the unused index 0.
          for (int i = 1; i < size; i++)
          {
            s += i + " " + board[i] + " \n";
          }
          return s;
        }
    }
}
