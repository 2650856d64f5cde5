/*
 * Form that edits one product in two steps: SEARCH parses the ID box, loads rows through
 * db.LoadProduct and fills the name and description boxes; UPDATE sends the ID box plus whatever
 * the two boxes hold to db.UpdateProduct. UPDATE parses the ID again, so changing it between
 * clicks updates the new ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObvaLin
{
    public partial class EditProduct : Form
    {
        DBCon db = new DBCon();

        public EditProduct()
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
            DataTable dt = db.LoadProduct(id);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("No product has this ID");
                return;
            }
            // Only the first row is used, and the result must have Pname and Pdesc columns.
            textBox2.Text = dt.Rows[0]["Pname"].ToString();
            textBox3.Text = dt.Rows[0]["Pdesc"].ToString();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            int id;
            if (!int.TryParse(textBox1.Text, out id))
            {
                MessageBox.Show("Enter a numeric Product ID");
                return;
            }
            if (db.UpdateProduct(id, textBox2.Text, textBox3.Text) > 0)
            {
                MessageBox.Show("Product updated");
            }
            else
            {
                MessageBox.Show("No product was updated");
            }
        }
    }
}
