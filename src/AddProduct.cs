/*
 * Form whose ADD button checks that the ID box holds an integer, then passes the ID, name and
 * description boxes to db.InsertProduct.
 */
using System;
using System.Windows.Forms;

namespace ObvaLin
{
    public partial class AddProduct : Form
    {
        DBCon db = new DBCon();

        public AddProduct()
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
            // Nothing here catches errors, so a failing insert throws out of the click, and a zero
            // count shows no message.
            if (db.InsertProduct(id, textBox2.Text, textBox3.Text) > 0)
            {
                MessageBox.Show("Product added");
            }
        }
    }
}
