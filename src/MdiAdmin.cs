/*
 * Serves as the maximized MDI parent window whose menu opens the product forms. Each product menu
 * click creates and shows a new form instance, so repeated clicks open separate windows. EXIT ends
 * the application.
 */
using System;
using System.Windows.Forms;

namespace ObvaLin
{
    public partial class MdiAdmin : Form
    {
        public MdiAdmin()
        {
            InitializeComponent();
        }

        private void eXITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every open form and stops the message loop.
            Application.Exit();
        }

        private void aDDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new AddProduct().Show();
        }

        private void eDITProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new EditProduct().Show();
        }

        private void dELProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DelProduct().Show();
        }

        private void viewProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new ViewProduct().Show();
        }
    }
}
