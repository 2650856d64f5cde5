// Stand-in for SQL Server's client, which can't be had here: SqlConnection and SqlCommand with
// just the members that DBCon calls, each handed on to MariaDB through MySqlConnector.
using MySqlConnector;

namespace System.Data.SqlClient
{
    class SqlConnection
    {
        internal MySqlConnection connection;

        public SqlConnection(string connectionString)
        {
            connection = new MySqlConnection(connectionString);
        }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    class SqlCommand
    {
        MySqlCommand command;

        public SqlCommand(string commandText, SqlConnection connection)
        {
            command = new MySqlCommand(commandText, connection.connection);
        }

        public CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public MySqlParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public IDataReader ExecuteReader()
        {
            return command.ExecuteReader();
        }
    }
}
