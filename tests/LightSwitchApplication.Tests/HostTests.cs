/*
 * Drives the console host's Program.Run with a script of requests and checks the written output
 * line by line. Each of the first ten requests yields one line: the entity it reads, changes or
 * creates, "null" for a missing row, or "error: <request>: message" for one that fails. Save
 * writes one "saved" line per changed entity, and the last request lists ANATR's orders after
 * those.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NorthwindHost;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class HostTests
    {
        [Fact]
        public void HostRunsRequestsAndPrintsTheirResults()
        {
            TestHost.Start();
            StringWriter output = new StringWriter();
            Program.Run(new StringReader(string.Join("\n",
                "Customers_Single ANATR",
                "Orders_SingleOrDefault 1",
                "Employees_Single 1 Employee1",
                "new Orders Customer=ANATR Employee=4 ShipCity=\"San Lorenzo\" Freight=7.25",
                "set Orders_Single 10308 ShipVia=2",
                "Shippers",
                "set Orders_Single 10308 Freight=lots",
                "set Customers_Single AROUT City=Oslo CustomerID=QQQQQ",
                "save",
                "Customers_Single ANATR Orders")), output);

            // Program.Run ends lines with Environment.NewLine, so splitting on it gives one array
            // entry per printed line.
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.StartsWith("Customer CustomerID=ANATR; CompanyName=Ana Trujillo Emparedados y helados; ", lines[0]);
            Assert.Equal("null", lines[1]);
            Assert.StartsWith("Employee EmployeeID=2; LastName=Fuller; ", lines[2]);
            // A new order prints before the save with OrderID 0 and only the field values given;
            // its Customer and Employee references do not appear.
            Assert.Equal("Order OrderID=0; Freight=7.25; ShipCity=San Lorenzo", lines[3]);
            Assert.StartsWith("Order OrderID=10308; OrderDate=1996-09-18; RequiredDate=1996-10-16; ShippedDate=1996-09-24; ShipVia=2; Freight=1.61; ", lines[4]);
            Assert.Equal("error: Shippers: unknown request", lines[5]);
            Assert.StartsWith("error: set Orders_Single 10308 Freight=lots: ", lines[6]);
            // City=Oslo was applied before CustomerID failed, so AROUT is still saved with City
            // Oslo below.
            Assert.StartsWith("error: set Customers_Single AROUT City=Oslo CustomerID=QQQQQ: ", lines[7]);
            // The save lines come in this order: new order, 10308, then AROUT. The generated order
            // id is taken from the first of these and then looked for in ANATR's order list.
            string orderID = Regex.Match(lines[8], "^saved Order OrderID=(\\d+); Freight=7.25; ShipCity=San Lorenzo$").Groups[1].Value;
            Assert.StartsWith("saved Order OrderID=10308; ", lines[9]);
            Assert.Matches("^saved Customer CustomerID=AROUT; .*; City=Oslo; ", lines[10]);
            Assert.Contains("Order OrderID=" + orderID + "; Freight=7.25; ShipCity=San Lorenzo", lines.Skip(11));
        }
    }
}
