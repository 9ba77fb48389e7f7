/*
 * Tests of cDataAccess against the shared StandIn server. They check each method's result on
 * success, that bad SQL throws SqlException, and that the command's connection is left Closed
 * afterwards. Each test uses its own L_id values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MyDataAccess;
using Xunit;

[Collection("stand-in")]
public class cDataAccessTests
{
    [Fact]
    public void ExecuteScalarGivesTheFirstCellAndRunsOnce()
    {
        StandIn.Insert(10, "adabiyat");
        cDataAccess data = new cDataAccess(StandIn.ConnectionString);
        Assert.Equal("adabiyat", data.ExecuteScalar("select L_ttile, L_vahed from Lesson where L_id=10"));
        // No row matches, so the scalar is null rather than DBNull.
        Assert.Null(data.ExecuteScalar("select L_ttile from Lesson where L_id=98"));
        // The insert runs before the count, so a result of 1 shows the batch ran once and the
        // scalar came from its second statement.
        Assert.Equal(1, data.ExecuteScalar("insert into Lesson (L_id) values (11); select count(*) from Lesson where L_id=11"));
        Assert.Throws<SqlException>(() => data.ExecuteScalar("select nothing from Lesson"));
        Assert.Equal(ConnectionState.Closed, data.Sql_Command.Connection.State);
    }

    [Fact]
    public void ExecuteQueryGivesTheRows()
    {
        StandIn.Insert(20, "a");
        StandIn.Insert(21, "b");
        var rows = new cDataAccess(StandIn.ConnectionString).ExecuteQuery("select L_ttile from Lesson where L_id in (20, 21) order by L_id").Tables[0].Rows;
        Assert.Equal(2, rows.Count);
        Assert.Equal("b", rows[1][0]);
    }

    [Fact]
    public void ExecuteRunsTheStatement()
    {
        StandIn.Insert(30, "a");
        cDataAccess data = new cDataAccess(StandIn.ConnectionString);
        data.Execute("update Lesson set L_kind=N'amali' where L_id=30");
        Assert.Equal("amali", data.ExecuteScalar("select L_kind from Lesson where L_id=30"));
        Assert.Throws<SqlException>(() => data.Execute("update Lesson set nothing=1"));
        Assert.Equal(ConnectionState.Closed, data.Sql_Command.Connection.State);
    }

    [Fact]
    public void ExecuteNonQueryTellsWhetherItRan()
    {
        Assert.True(new cDataAccess(StandIn.ConnectionString).ExecuteNonQuery("insert into Lesson (L_id) values (40)"));
        // With no server reachable on port 1, the connection fails within Connect Timeout=2, and
        // the test expects false rather than an exception.
        Assert.False(new cDataAccess("Data Source=127.0.0.1,1;User ID=a;Password=b;Connect Timeout=2").ExecuteNonQuery("insert into Lesson (L_id) values (41)"));
        cDataAccess data = new cDataAccess(StandIn.ConnectionString);
        // Id 40 repeats the row inserted above, and the test expects this failure to throw
        // SqlException rather than give false.
        Assert.Throws<SqlException>(() => data.ExecuteNonQuery("insert into Lesson (L_id) values (40)"));
        Assert.Equal(ConnectionState.Closed, data.Sql_Command.Connection.State);
    }
}
