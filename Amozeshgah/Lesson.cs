/*
 * Maps one row of the Lesson table, keyed by L_id, onto public fields. Each method opens a
 * connection through DataAccess, runs SQL built with string.Format, then disconnects. GetOne loads
 * the fields, Update writes them back, and Delete removes the row, so ID must be set first.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Amozeshgah
{
    class Lesson
    {
        DataAccess da = new DataAccess();

        public int ID;
        public string Title, Vahed, Sharyeh,kind,Duration;

        /// <summary>
        /// Doubles single quotes so a value stays inside its N'...' literal, e.g. O'Neil becomes
        /// O''Neil; null passes through and formats as an empty string.
        /// </summary>
        static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void Delete()
        {
            da.connect();
            string Delete_syn = "delete from Lesson where L_id={0}";
            // ID is an int, so it is inserted unquoted and needs no escaping.
            Delete_syn = string.Format(Delete_syn, this.ID);
            da.docommand(Delete_syn);
            da.Disconnect();
        }

        public void Update()
        {
            da.connect();
            string Update_syn = "update Lesson set " +
                "L_ttile=N'{0}', " +
                "L_vahed=N'{1}', " +
                "L_sharyeh=N'{2}' , " +
                "L_kind=N'{3}' , " +
                "L_duration=N'{4}'  " +
                "where L_id={5}";
            Update_syn = string.Format(Update_syn, Escape(Title), Escape(Vahed), Escape(Sharyeh), Escape(kind), Escape(Duration), ID);
            da.docommand(Update_syn);
            da.Disconnect();
        }

        public void GetOne()
        {
            da.connect();
            DataTable tbl = da.select("select * from  Lesson  where L_id=" + this.ID);
            da.Disconnect();
            // Throws when no row has this ID.
            this.Title = tbl.Rows[0]["L_ttile"].ToString();
            this.Vahed = tbl.Rows[0]["L_vahed"].ToString();
            this.Sharyeh = tbl.Rows[0]["L_sharyeh"].ToString();
            this.kind = tbl.Rows[0]["L_kind"].ToString();
            this.Duration = tbl.Rows[0]["L_duration"].ToString();
        }
    }
}
