/*
 * Checks that the models bind from Json.NET output the way the data layer produces it: DataSets or
 * DataTables are serialized and read back into each model, and the assertions pin table names,
 * column-to-property mapping, default values and column types after the round trip.
 */
using System.Data;
using System.Linq;
using ModelLayer;
using Newtonsoft.Json;
using Xunit;

public class ModelTests
{
    // The data layer's way: a stored procedure's DataSet, through Json.NET, into the model.
    static T Read<T>(object source) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source));

    /// <summary>
    /// Builds a named table whose column types come from the first row: Columns.Count before each
    /// add is the index of the column being added, so for { 12, 9, 3 } every column gets
    /// typeof(int); at least one row is required or rows[0] throws.
    /// </summary>
    static DataTable Rows(string name, string[] columns, params object[][] rows)
    {
        var table = new DataTable(name);
        foreach (var column in columns)
            table.Columns.Add(column, rows[0][table.Columns.Count].GetType());
        foreach (var row in rows)
            table.Rows.Add(row);
        return table;
    }

    [Fact]
    public void OrderCountsReadFromTableAndTable1()
    {
        var data = new DataSet();
        data.Tables.Add(Rows("Table", new[] { "TotalOrderCount", "TotalConfirmOrderCount", "TotalRejectedOrderCount" },
            new object[] { 12, 9, 3 }));
        data.Tables.Add(Rows("Table1", new[] { "TotalOrder", "SKUID" },
            new object[] { 7, 101 }, new object[] { 5, 102 }));

        var counts = Read<OrderListCountModel>(data);

        var total = Assert.Single(counts.Table);
        Assert.Equal((12, 9, 3), (total.TotalOrderCount, total.TotalConfirmOrderCount, total.TotalRejectedOrderCount));
        // Row order of Table1 is kept through the round trip, pairing SKU 101 with 7 orders and
        // 102 with 5.
        Assert.Equal(new[] { (101, 7), (102, 5) }, counts.Table1.Select(r => (r.SKUID, r.TotalOrder)));
    }

    [Fact]
    public void MasterPhoneListReadsEachDeviceModel()
    {
        var data = new DataSet();
        data.Tables.Add(Rows("Table", new[] { "SKUID", "ModelName", "Brand", "Price", "Currency" },
            new object[] { 101, "Galaxy S21", "Samsung", "350.00", "EUR" },
            new object[] { 102, "iPhone 13", "Apple", "420.50", "EUR" }));

        var phones = Read<MasterPhoneModelList>(data);

        Assert.Equal(new[] { (101, "Galaxy S21", "Samsung", "350.00"), (102, "iPhone 13", "Apple", "420.50") },
            phones.Table.Select(p => (p.SKUID, p.ModelName, p.Brand, p.Price)));
    }

    [Fact]
    public void PhoneLookupKeepsDefaultsUnlessFailed()
    {
        // Keys absent from the JSON leave the model's initial values in place, and this test
        // requires both flags to start true and StartDate to start null.
        var found = JsonConvert.DeserializeObject<PhoneModel>("{\"SKUID\":101,\"DeviceModel\":\"Galaxy S21\"}");
        Assert.True(found.IsValid);
        Assert.True(found.IsMcheckDeviceAvailable);
        Assert.Null(found.StartDate);

        var failed = JsonConvert.DeserializeObject<PhoneModel>("{\"IsValid\":false,\"ErrorMessage\":\"SKU not found\"}");
        Assert.False(failed.IsValid);
        Assert.Equal("SKU not found", failed.ErrorMessage);
    }

    [Fact]
    public void TestGroupTablesKeepRunTimeColumns()
    {
        var groups = new TestGroupModel
        {
            ManageList = Rows("ManageList", new[] { "TestID", "Test" }, new object[] { 1, "Screen" }, new object[] { 2, "Battery" }),
            NotAddedTestList = Rows("NotAddedTestList", new[] { "TestID", "Test" }, new object[] { 3, "Camera" }),
        };

        var read = Read<TestGroupModel>(groups);

        Assert.Equal(new[] { "TestID", "Test" }, read.ManageList.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new[] { "Screen", "Battery" }, read.ManageList.Rows.Cast<DataRow>().Select(r => (string)r["Test"]));
        // Json.NET rebuilds the table without a schema and types each column from its JSON value,
        // so the int 3 comes back as a long.
        Assert.Equal(3L, Assert.Single(read.NotAddedTestList.Rows.Cast<DataRow>())["TestID"]);
    }
}
