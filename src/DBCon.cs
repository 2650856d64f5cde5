/*
 * Wraps product data access in SQL Server stored procedures, all run over one SqlConnection field.
 * Each method opens that connection, runs a single procedure, and closes it again in a finally
 * block. Calls on one instance must therefore not overlap, since opening an already open
 * connection throws. Write methods return the procedure's affected-row count, and read methods
 * copy the result rows into a DataTable.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObvaLin
{
    class DBCon
    {
        /// <summary>
        /// The connection string is read when DBCon is constructed, so a missing "LorvivanProj"
        /// entry fails at construction rather than on first use.
        /// </summary>
        SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["LorvivanProj"].ConnectionString);

        ///////////PRODUCT/////////////////

        public int InsertProduct(int Pid, string Pname, string Pdesc)
        {
            // Opened before the try, so a failed open throws before any command is built and skips
            // the finally.
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("InsProd", con);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@Pid", Pid);
                cmd.Parameters.AddWithValue("@Pname", Pname);
                cmd.Parameters.AddWithValue("@Pdesc", Pdesc);

                // The affected-row count can be -1 if the procedure suppresses row counts with SET
                // NOCOUNT ON.
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing here lets the next method call Open on the same connection again.
                con.Close();
            }
        }

        public int UpdateProduct(int Pid, string Pname, string Pdesc)
        {
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("UpdProd", con);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@Pid", Pid);
                cmd.Parameters.AddWithValue("@Pname", Pname);
                cmd.Parameters.AddWithValue("@Pdesc", Pdesc);

                return cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }

        public int DeleteProduct(int Pid)
        {
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("Delprod1", con);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@Pid", Pid);

                return cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }

        public DataTable LoadAllproduct()
        {
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("Dispprod", con);
                cmd.CommandType = CommandType.StoredProcedure;

                // Execute the procedure and populate the Data table
                DataTable dt = new DataTable();
                // Load drains the reader completely, so the rows stay in the table after the
                // finally block closes the connection.
                dt.Load(cmd.ExecuteReader());
                return dt;
            }
            finally
            {
                con.Close();
            }

        }
        public DataTable LoadProduct(int Pid)
        {
            con.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("Dispprod1", con);
                cmd.CommandType = CommandType.StoredProcedure;
                // Same steps as LoadAllproduct, except that @Pid is passed on to the procedure.
                cmd.Parameters.AddWithValue("@Pid", Pid);
                // Execute the procedure and populate the Data table
                DataTable dt = new DataTable();
                dt.Load(cmd.ExecuteReader());
                return dt;
            }
            finally
            {
                con.Close();
            }

        }
    }
}
