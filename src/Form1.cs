using System;
using System.Drawing;
using System.Windows.Forms;

namespace LaddersAndRopes
{
    public partial class Form1 : Form
    {
        private Board board = new Board();
        private Die die = new Die();
        private Player player = new Player();

        public Form1()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            board.DrawBoard(e.Graphics);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int tr = die.ThrowDie();
            label1.Text = die.ToString();
            MovePlayer(tr);
        }

        // One throw's move: the player moves by the throw, a ladder or a rope at its foot takes it
        // to its target, and passing square 100 ends the game.
        internal void MovePlayer(int tr)
        {
            player.PlayerPosition(tr, pictureBox2, panel1);
            Point position = player.GetPosition();
            // Board rows count up from the bottom and the player's rows down from the top.
            Point jump = board.GetCellValue(new Point(9 - position.Y, position.X));
            if (!jump.IsEmpty)
            {
                player.SetPositionX(jump.Y - position.X);
                player.SetPositionY(9 - jump.X - position.Y);
                // A throw of 0 only places the token on the player's new square.
                player.PlayerPosition(0, pictureBox2, panel1);
            }
            if (position.Y < 0)
            {
                label1.Text += ", end";
                button1.Enabled = false;
            }
        }
    }
}
