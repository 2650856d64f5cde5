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
            // Closes every open form, including windows opened from these menus.
            Application.Exit();
        }

        private void aDDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddProduct f = new AddProduct();
            // Show is modeless and no MdiParent is set, so each click opens another separate
            // window.
            f.Show();
        }

        private void eDITProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditProduct f1 = new EditProduct();
            f1.Show();
        }

        private void dELProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DelProduct f2 = new DelProduct();
            f2.Show();
        }

        private void viewProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewProduct f3=new ViewProduct();
            f3.Show();
        }
    }
}
