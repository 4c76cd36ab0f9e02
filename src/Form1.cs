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
            board.DrawBord(e.Graphics);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int tr = die.ThrowDie();
            label1.Text = die.ToString();
            player.PlayerPosition(tr, pictureBox2, panel1);
        }
    }
}
