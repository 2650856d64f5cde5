/*
 * Form whose DELETE button parses the ID box as an integer and asks db.DeleteProduct to remove
 * that product, reporting the outcome from the returned count.
 */
using System;
using System.Windows.Forms;

namespace ObvaLin
{
    public partial class DelProduct : Form
    {
        DBCon db = new DBCon();

        public DelProduct()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int id;
            if (!int.TryParse(textBox1.Text, out id))
            {
                MessageBox.Show("Enter a numeric Product ID");
                return;
            }
            // A count of zero or below is reported as no product having this ID.
            if (db.DeleteProduct(id) > 0)
            {
                MessageBox.Show("Product deleted");
            }
            else
            {
                MessageBox.Show("No product has this ID");
            }
        }
    }
}
