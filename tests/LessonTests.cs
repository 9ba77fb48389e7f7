/*
 * End-to-end tests that run the Amozeshgah program against the shared StandIn server, then check
 * its output or read the Lesson row back through cDataAccess. Each test uses its own L_id.
 */
using MyDataAccess;
using Xunit;

[Collection("stand-in")]
public class LessonTests
{
    /// <summary>
    /// Passes the id as a parameter and returns the first matching row's values in column order, or
    /// null when no Lesson has that id.
    /// </summary>
    static object[] Row(int id)
    {
        cDataAccess data = new cDataAccess(StandIn.ConnectionString);
        data.Sql_Command.Parameters.AddWithValue("@id", id);
        var rows = data.ExecuteQuery("select * from Lesson where L_id=@id").Tables[0].Rows;
        return rows.Count == 0 ? null : rows[0].ItemArray;
    }

    [Fact]
    public void ShowPrintsTheFields()
    {
        StandIn.Insert(1, "ریاضی");
        var (code, output, _) = StandIn.Amozeshgah("show", "1");
        Assert.Equal(0, code);
        Assert.Equal("ریاضی\n3\nsharyeh\nnazari\n16\n", output);
    }

    [Fact]
    public void UpdateStoresEveryFieldAsTyped()
    {
        StandIn.Insert(2, "old");
        // The apostrophes and Persian text must come back unchanged in the stored row.
        Assert.Equal(0, StandIn.Amozeshgah("update", "2", "O'Brien فیزیک", "4", "it's", "amali", "20").Item1);
        Assert.Equal(new object[] { 2, "O'Brien فیزیک", "4", "it's", "amali", "20" }, Row(2));
    }

    [Fact]
    public void DeleteRemovesTheRow()
    {
        StandIn.Insert(3, "shimi");
        Assert.Equal(0, StandIn.Amozeshgah("delete", "3").Item1);
        Assert.Null(Row(3));
    }

    [Fact]
    public void ShowOfAMissingIdFails()
    {
        var (code, _, error) = StandIn.Amozeshgah("show", "99");
        Assert.Equal(1, code);
        Assert.NotEmpty(error);
    }
}
