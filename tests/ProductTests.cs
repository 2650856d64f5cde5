/*
 * xUnit tests that open the product windows through MdiAdmin's menu, fill and click their controls
 * by name, and check the Product table directly over MySqlConnector. Every test shares that one
 * table, so the constructor empties it and parallel runs are disabled.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using ObvaLin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProductTests
{
    public ProductTests()
    {
        Sql("DELETE FROM Product");
    }

    static object Sql(string sql, params object[] values)
    {
        // Reads the LorvivanProj connection string from configuration; the using block closes the
        // connection after each statement.
        using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["LorvivanProj"].ConnectionString))
        {
            con.Open();
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // Values bind in order to @p0, @p1 and so on, so Sql("... Pid = @p0", 7) binds 7
                // to @p0.
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            // ExecuteScalar returns the first column of the first row, so COUNT(*) comes back as a
            // long, hence the 0L and 1L assertions.
            return cmd.ExecuteScalar();
        }
    }

    // Opens the PRODUCT menu's entry as a user does, from a new main window.
    static T Open<T>(int entry) where T : Form
    {
        // The entry indexes the first menu's drop-down: the tests use 0 add, 1 edit, 2 delete and
        // 3 view.
        MdiAdmin mdi = new MdiAdmin();
        ((ToolStripMenuItem)mdi.MainMenuStrip.Items[0]).DropDownItems[entry].PerformClick();
        // Last picks the newest open form of type T.
        return Application.OpenForms.OfType<T>().Last();
    }

    static void Type(Form form, string box, string text)
    {
        // Find searches child controls recursively; a wrong name leaves an empty array and
        // indexing it throws.
        form.Controls.Find(box, true)[0].Text = text;
    }

    // Clicks a button, closing any message box it shows.
    static void Click(Form form, string button)
    {
        // Every 200 ms while the click runs, this closes each open form outside the ObvaLin
        // namespace.
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Namespace != "ObvaLin").ToList())
            {
                f.Close();
            }
        };
        timer.Start();
        ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        timer.Stop();
    }

    [Fact]
    public void ExitEndsTheProgram()
    {
        MdiAdmin mdi = new MdiAdmin();
        Timer timer = new Timer { Interval = 200 };
        // Items[4] is the fifth top-level menu item; it must close mdi so that Application.Run
        // returns.
        timer.Tick += (s, e) => mdi.MainMenuStrip.Items[4].PerformClick();
        timer.Start();
        Application.Run(mdi);
        timer.Stop();
    }

    [Fact]
    public void AddStoresTheProductAndNeedsAnId()
    {
        AddProduct form = Open<AddProduct>(0);
        Click(form, "button1");
        // An empty ID box only shows the numeric-ID message, so no row is written.
        Assert.Equal(0L, Sql("SELECT COUNT(*) FROM Product"));

        Type(form, "textBox1", "7");
        Type(form, "textBox2", "Lamp");
        Type(form, "textBox3", "Desk lamp");
        Click(form, "button1");
        Assert.Equal("Lamp", Sql("SELECT Pname FROM Product WHERE Pid = @p0", 7));

        // A duplicate ID fails, and the window's next ADD still works.
        Assert.Throws<MySqlException>(() => Click(form, "button1"));
        // ID 8 reuses the name still in the box.
        Type(form, "textBox1", "8");
        Click(form, "button1");
        Assert.Equal("Lamp", Sql("SELECT Pname FROM Product WHERE Pid = @p0", 8));
    }

    [Fact]
    public void EditFindsAndUpdatesTheProduct()
    {
        Sql("INSERT INTO Product VALUES (@p0, @p1, @p2)", 3, "Chair", "Oak");
        EditProduct form = Open<EditProduct>(1);
        Type(form, "textBox1", "3");
        Click(form, "button1");
        Assert.Equal("Chair", form.Controls.Find("textBox2", true)[0].Text);

        Type(form, "textBox2", "Stool");
        Click(form, "button2");
        Assert.Equal("Stool", Sql("SELECT Pname FROM Product WHERE Pid = @p0", 3));

        // ID 4 has no row, so the count stays 1 and product 3 keeps its name.
        Type(form, "textBox1", "4");
        Type(form, "textBox2", "Sofa");
        Click(form, "button2");
        Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Product"));
        Assert.Equal("Stool", Sql("SELECT Pname FROM Product WHERE Pid = @p0", 3));
    }

    [Fact]
    public void DeleteRemovesOnlyTheGivenProduct()
    {
        Sql("INSERT INTO Product VALUES (@p0, @p1, @p2), (@p3, @p4, @p5)", 1, "Pen", "Blue", 2, "Ink", "Black");
        DelProduct form = Open<DelProduct>(2);
        Type(form, "textBox1", "1");
        Click(form, "button1");
        // Only product 2 remains, read back as an int rather than a long.
        Assert.Equal(2, Sql("SELECT Pid FROM Product"));
        Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Product"));
    }

    [Fact]
    public void ViewListsEveryProduct()
    {
        Sql("INSERT INTO Product VALUES (@p0, @p1, @p2), (@p3, @p4, @p5)", 1, "Pen", "Blue", 2, "Ink", "Black");
        ViewProduct form = Open<ViewProduct>(3);
        DataGridView grid = (DataGridView)form.Controls.Find("dataGridView1", true)[0];
        // The grid's trailing new-row placeholder is skipped, and the names are expected in
        // insertion order.
        Assert.Equal(new[] { "Pen", "Ink" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Pname"].Value));
    }
}
