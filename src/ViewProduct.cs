/*
 * Form that, on Load, binds its full-window grid to the table returned by db.LoadAllproduct.
 */
using System;
using System.Windows.Forms;

namespace ObvaLin
{
    public partial class ViewProduct : Form
    {
        DBCon db = new DBCon();

        public ViewProduct()
        {
            InitializeComponent();
        }

        private void ViewProduct_Load(object sender, EventArgs e)
        {
            dataGridView1.DataSource = db.LoadAllproduct();
        }
    }
}
