using System.Drawing;
using System.Windows.Forms;

// this class is used to create players that will be text based or GUI
namespace LaddersAndRopes
{
  /// <summary>
  /// position is a column and row on the 10×10 grid, with row 9 at the bottom, where play starts.
  /// </summary>
  public class Player
  {
    private string name;
    private int points;
    private int place;
    private string color;
    private Point pr; 
    private Point pc;
    private Point position;

    public Player()
    {
      this.name = "defualt";
      this.color = "defualt";
      points = 0;
      place = 1;

      pr = new Point();
      pc = new Point();
      // Starts at column 0, row 9, which is the bottom-left square.
      position = new Point(0,9);

      pr.X = 315;
      pr.Y = 370;
      pc.X = 0;
      pc.Y = 0;
    }

    public Player(string name, string color)
    {
      this.name = name;
      this.color = color;
      points = 0;
      // This constructor sets place to 0, while the default constructor uses place 1; both
      // start at column 0, row 9.
      place = 0;
      position = new Point(0,9);

    }
    public string GetName()
    {
      return name;
    }

    public string GetColor()
    {
      return color;
    }

    public int GetPlace()
    {
      return place;
    }

    public int GetPoints()
    {
      return points;
    }

    public System.Drawing.Point GetPosition()
    {
        return position;
    }

    public void SetPlace(int place)
    {
      this.place = place;
    }

    //this method is used for traveling around the board in a left and right direction
    //it is used to correctly set the position based on a direction switch.
    public void SetPosition(int diePoints)
    {
        int dtemp = position.X + diePoints;
        // On odd rows the player moves right, and on even rows the player moves left.
        if ((position.Y % 2) == 1)
        {
            // A roll that would pass column 9 climbs one row and moves back left by the steps left.
            if (dtemp <= 9)
                position.X += diePoints;
            else
            {
                position.Y -= 1;
                position.X = 19 - dtemp;
            }
        }
        else
        {
            // The roll moves X left, and a roll that passes column 0 climbs one row and moves
            // right by the steps left.
            position.X -= diePoints;
            if (position.X < 0)
            {
                position.Y -= 1;
                position.X = -position.X - 1;
            }
        }
    }

    public void SetPositionX(int x) 
    {
        position.X += x;
    }

    public void SetPositionY(int y) 
    {
        position.Y += y;
    }
    public void SetPoints(int add)
    {
      points += add;
    }

    //this method is for use in the game.
    public void PlayerPosition(
        int tr,
        PictureBox pictureBox2,
        System.Windows.Forms.Panel panel1
        )
    {
        SetPosition(tr);
        // Each square is 40 pixels; the token stands 10 pixels into it.
        pictureBox2.Location = new Point(panel1.Left + position.X * 40 + 10, panel1.Top + position.Y * 40 + 10);
    }

    public override string ToString()
    {
      return name + "  who's color is: " + color + " is in place " + place + " and has " + points + " points.";
    }
  }
}
