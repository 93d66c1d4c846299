/*
 * Builds two in-memory DataSets shaped like stored procedure results, one with order totals and
 * per-SKU counts and one with a phone master list, then round-trips each through Json.NET into a
 * model and prints its rows.
 */
using System;
using System.Data;
using ModelLayer;
using Newtonsoft.Json;

// The data layer's part: a stored procedure's DataSet, its tables named Table and Table1 as a
// data adapter names them, turned into the models through Json.NET.
var orders = new DataSet();
var counts = orders.Tables.Add("Table");
counts.Columns.Add("TotalOrderCount", typeof(int));
counts.Columns.Add("TotalConfirmOrderCount", typeof(int));
counts.Columns.Add("TotalRejectedOrderCount", typeof(int));
counts.Rows.Add(12, 9, 3);
var perSku = orders.Tables.Add("Table1");
perSku.Columns.Add("TotalOrder", typeof(int));
perSku.Columns.Add("SKUID", typeof(int));
perSku.Rows.Add(7, 101);
perSku.Rows.Add(5, 102);

// SerializeObject writes the DataSet as a JSON object keyed by table name, with each table an
// array of row objects keyed by column name, so the keys Table, Table1 and the column names are
// what bind to the model's properties.
var orderCounts = JsonConvert.DeserializeObject<OrderListCountModel>(JsonConvert.SerializeObject(orders));
foreach (var row in orderCounts.Table)
    Console.WriteLine($"Orders: {row.TotalOrderCount} total, {row.TotalConfirmOrderCount} confirmed, {row.TotalRejectedOrderCount} rejected");
foreach (var row in orderCounts.Table1)
    Console.WriteLine($"SKU {row.SKUID}: {row.TotalOrder} orders");

var phones = new DataSet();
var master = phones.Tables.Add("Table");
master.Columns.Add("SKUID", typeof(int));
master.Columns.Add("ModelName");
master.Columns.Add("Capacity");
master.Columns.Add("Brand");
master.Columns.Add("Currency");
// Columns added without a type hold strings, so prices such as 350.00 keep their trailing zeros.
master.Columns.Add("Price");
master.Rows.Add(101, "Galaxy S21", "128 GB", "Samsung", "EUR", "350.00");
master.Rows.Add(102, "iPhone 13", "256 GB", "Apple", "EUR", "420.50");

var phoneList = JsonConvert.DeserializeObject<MasterPhoneModelList>(JsonConvert.SerializeObject(phones));
foreach (var phone in phoneList.Table)
    Console.WriteLine($"Phone SKU {phone.SKUID}: {phone.Brand} {phone.ModelName} {phone.Capacity}, {phone.Price} {phone.Currency}");
