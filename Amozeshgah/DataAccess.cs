/*
 * Runs raw SQL text over one SqlConnection built from the AmozeshgahConnectionString setting;
 * docommand needs connect called first and Disconnect afterwards.
 */
using System.Data;
using System.Data.SqlClient;

namespace Amozeshgah
{
    class DataAccess
    {
        SqlConnection con = new SqlConnection(Properties.Settings.Default.AmozeshgahConnectionString);

        public void connect()
        {
            con.Open();
        }

        public void Disconnect()
        {
            con.Close();
        }

        public void docommand(string command)
        {
            SqlCommand cmd = new SqlCommand(command, con);
            cmd.ExecuteNonQuery();
        }

        public DataTable select(string command)
        {
            DataTable tbl = new DataTable();
            // Fill opens a closed connection itself and closes it again, so select also works
            // without connect.
            SqlDataAdapter adapter = new SqlDataAdapter(command, con);
            adapter.Fill(tbl);
            return tbl;
        }
    }
}
