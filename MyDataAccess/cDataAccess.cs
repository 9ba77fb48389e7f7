using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace MyDataAccess
{
    public class cDataAccess
    {

        private string mConnectionString;    // ConnectionString of our database. The connectionstring is never meant to be visible
                                             // to any clients, but kept in the app.config! If you want to know how things are to be done,
                                             // then please refer to the MSDN page here:
                                             // http://msdn.microsoft.com/en-us/library/ms379332(v=vs.80).aspx
 
        public SqlCommand Sql_Command = new SqlCommand();    // Creating object that holds the SQL-command that will be sent to the database (MS SQL-server)

        /// <summary>
        /// Leaves the connection string null, so ConnectionString must be set before any command is
        /// run.
        /// </summary>
        public cDataAccess()    // Default constructor.
        {

        }

        public cDataAccess(string ConnectionString)   // This constructor might be the best one to use for stability and security issues
        {
            this.ConnectionString = ConnectionString;   // reading in the ConnectionString given by the caller
        }

        public string ConnectionString    // property that holds the value of mConnectionString
        {
            get { return this.mConnectionString; }   // get method that sends out the value of mConnectionString
            set { this.mConnectionString = value; }  // set method that recieves (puts in) the value of the connectionString
        }

        // ------------------------ EXECUTE SCALAR -----------------------//
        // -Creates a connection to the database given by the users ConnectionString-//
        // -Opens the connection-//
        // - Execute the users command - test wether or not it if is a valid one -//
        // -reads the recieved value -//

        // the return value is an object - the first column of the first row of the result
        public object ExecuteScalar(string command)
        {
            // the connection object

            // A new connection is made on every call; the command is pointed at it before opening.
            SqlConnection con = new SqlConnection(this.ConnectionString);

            this.Sql_Command.CommandText = command;
            this.Sql_Command.Connection = con;

            con.Open();

            // Gives null when the query returns no rows, and DBNull.Value when the first cell
            // holds SQL NULL.
            try
            {
                return this.Sql_Command.ExecuteScalar();
            }
            finally
            {
                con.Close();
            }
        }


        // ------------------------ QUERIES ------------------------------//

        // -Create a Connection to the database with the help of the specified ConnectionString-//
        // -Create an SqlAdptater to read from the database, while writing the read information in the users SQL-command -//
        // - Creat a DataSet object for storing the reader results -//
        // -Read into the DataSet by using the Fill method of the adaptor object-//

        // the return-value is a DataSet that holds the recieved information from the database
        public System.Data.DataSet ExecuteQuery(string command)
        {


            // the connection object

            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(this.ConnectionString);

            // using "this" in front of an object or a variable, because of the very special scope of a class
            //  while inside a specified class
            this.Sql_Command.Connection = con;

            // transfering the users SQL-command into the input builder:
            this.Sql_Command.CommandText = command;

            // the data adapter and the data set

            SqlDataAdapter Sql_Adaptor = new SqlDataAdapter(Sql_Command);
            // No Open call is needed here, because Fill opens the closed connection itself and
            // closes it again when done.
            DataSet Sql_DataSet = new DataSet();

            // filling inn the results from the data base into the DataSet

            Sql_Adaptor.Fill(Sql_DataSet);    // The Fill method - a part of the DataAdapters function set


            return Sql_DataSet;   // return method that sends the DataSet into the place it was requested from the first time


        }

        // -------------------------- EXECUTE ----------------------------//
        //----------------------------------------------------------------//
        // Basicly a combination of the first and the second executer      //
        //-----------------------------------------------------------------//
        // a void method now - no return value
        public void Execute(string command)
        {
            //  1. Create a Connection to the database with the help of the specified ConnectionString-//
            SqlConnection con = new SqlConnection(this.ConnectionString);

            // using "this" in front of an object or a variable, because of the very special scope of a class
            //  while inside a specified class
            this.Sql_Command.Connection = con;
            // The command runs on this fresh connection only after it is opened below, and nothing
            // comes back to the caller.
            this.Sql_Command.CommandText = command;

            //  2. Open the connection!
            con.Open();

            // .3 Run the SQL-command
            try
            {
                this.Sql_Command.ExecuteNonQuery();
            }
            // 4. Close the connection
            finally
            {
                con.Close();
            }
        }

        // returns a boolean, and is a insert/update/create statement; opens and closes its own connection
        public Boolean ExecuteNonQuery(string command)
        {

            // the connection object

            System.Data.SqlClient.SqlConnection con = new SqlConnection(this.ConnectionString);

            // using "this" in front of an object or a variable, because of the very special scope of a class
            //  while inside a specified class

            this.Sql_Command.CommandText = command;
            this.Sql_Command.Connection = con;

            // Only a failure to open the connection is turned into false, including a bad or
            // missing connection string.
            try
            {
                con.Open();
            }
            catch (Exception)
            {
                return false;
            }

            // Errors raised by the statement itself are not caught here, so they reach the caller
            // as exceptions instead of false; the connection is closed either way.
            try
            {
                Sql_Command.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
            // True means the connection opened and the statement ran; it says nothing about how
            // many rows were affected.
            return true;
        }



    }
}
