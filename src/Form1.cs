using System;
using System.Drawing;
using System.Windows.Forms;

namespace LaddersAndRopes
{
    public partial class Form1 : Form
    {
        private Board board = new Board();

        public Form1()
        {
            InitializeComponent();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            board.DrawBord(e.Graphics);
        }
    }
}
