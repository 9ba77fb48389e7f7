/*
 * Command-line harness for cDataAccess that takes a connection string, a mode and one SQL text,
 * and calls the cDataAccess method matching the mode. A wrong argument count or an unknown mode
 * prints the usage line and returns 1. Scalar and nonquery print the method's result, and execute
 * prints nothing.
 */
using System;
using System.Data;
using MyDataAccess;

namespace MyDataAccessExample
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3 || Array.IndexOf(new[] { "scalar", "query", "execute", "nonquery" }, args[1]) < 0)
            {
                Console.Error.WriteLine("usage: MyDataAccessExample CONNECTION-STRING scalar|query|execute|nonquery SQL");
                return 1;
            }
            cDataAccess data = new cDataAccess(args[0]);
            switch (args[1])
            {
                case "scalar":
                    Console.WriteLine(data.ExecuteScalar(args[2]));
                    break;
                case "query":
                    // Every table in the returned DataSet is printed row by row, with the cells
                    // joined by " | ".
                    foreach (DataTable table in data.ExecuteQuery(args[2]).Tables)
                        foreach (DataRow row in table.Rows)
                            Console.WriteLine(string.Join(" | ", row.ItemArray));
                    break;
                case "execute":
                    data.Execute(args[2]);
                    break;
                case "nonquery":
                    Console.WriteLine(data.ExecuteNonQuery(args[2]));
                    break;
            }
            return 0;
        }
    }
}
