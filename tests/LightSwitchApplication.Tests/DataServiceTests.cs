/*
 * Exercises the data service of a workspace reached through TestHost: its entity sets, key
 * lookups, edits, inserts, links and change notifications. After each SaveChanges the test reads
 * back through a new workspace, so the check sees the store rather than entities still held in
 * memory. All tests share one store for the run, and some change seeded rows such as orders 10355
 * and 10692.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class DataServiceTests
    {
        [Fact]
        public void SetsListTheSeededRows()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Assert.Contains(data.Customers, c => c.CustomerID == "VINET" && c.CompanyName == "Vins et alcools Chevalier");
            Assert.Contains(data.Employees, e => e.EmployeeID == 4 && e.FirstName == "Margaret" && e.BirthDate == new DateTime(1937, 9, 19));
            Assert.Contains(data.Orders, o => o.OrderID == 10643 && o.Freight == 29.46m && o.ShipCity == "Berlin");
            // Reading a set twice gives the same object, and a row read twice within one data
            // service is the same entity instance; this is why Assert.Same comparisons work
            // throughout these tests.
            Assert.Same(data.Customers, data.Customers);
            Assert.Same(data.Customers.First(c => c.CustomerID == "ALFKI"), data.Customers.First(c => c.CustomerID == "ALFKI"));
        }

        [Fact]
        public void QueriesFindByKey()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Assert.Equal("Alfreds Futterkiste", data.Customers_Single("ALFKI").CompanyName);
            Assert.Equal("Around the Horn", data.Customers_SingleOrDefault("AROUT").CompanyName);
            Assert.Equal("Davolio", data.Employees_Single(1).LastName);
            Assert.Equal("Peacock", data.Employees_SingleOrDefault(4).LastName);
            Assert.Equal("Reims", data.Orders_Single(10248).ShipCity);
            Assert.Equal(new DateTime(1996, 9, 18), data.Orders_SingleOrDefault(10308).OrderDate);
            // A key lookup returns the very entity that a LINQ query over the set finds, not a
            // copy.
            Assert.Same(data.Customers_Single("ALFKI"), data.Customers.Single(c => c.CustomerID == "ALFKI"));
        }

        [Fact]
        public void MissingKeyFailsSingleAndGivesNullFromSingleOrDefault()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            // Single throws InvalidOperationException for an absent key while SingleOrDefault
            // returns null; Orders_Single takes a nullable key, and null behaves like an absent
            // key.
            Assert.Throws<InvalidOperationException>(() => data.Customers_Single("NONE!"));
            Assert.Throws<InvalidOperationException>(() => data.Employees_Single(999));
            Assert.Throws<InvalidOperationException>(() => data.Orders_Single(null));
            Assert.Null(data.Customers_SingleOrDefault("NONE!"));
            Assert.Null(data.Employees_SingleOrDefault(999));
            Assert.Null(data.Orders_SingleOrDefault(1));
        }

        [Fact]
        public void EditedFieldsAreSaved()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Order order = data.Orders_Single(10355);
            order.ShipName = "Around the Horn Ltd.";
            // The value is set with Local kind; the next assert shows the property keeps the date
            // but holds it as Unspecified.
            order.ShippedDate = new DateTime(1996, 11, 21, 0, 0, 0, DateTimeKind.Local);
            order.Freight = 45.5m;
            Assert.Equal(DateTimeKind.Unspecified, order.ShippedDate.Value.Kind);
            data.SaveChanges();

            // A new workspace reads from the store, so these asserts check what SaveChanges wrote
            // rather than the edited entity still in memory.
            Order saved = TestHost.Data().Orders_Single(10355);
            Assert.Equal("Around the Horn Ltd.", saved.ShipName);
            // DateTime equality compares ticks only, so this holds for the saved value whatever
            // its kind.
            Assert.Equal(new DateTime(1996, 11, 21), saved.ShippedDate);
            Assert.Equal(45.5m, saved.Freight);
        }

        [Fact]
        public void NewEntitiesAreSavedWithGeneratedKeysAndLinks()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            // Entities are created against a set, which places them in this workspace; no
            // EmployeeID or OrderID is given, so the store assigns them on save.
            Customer customer = new Customer(data.Customers) { CustomerID = "WOLZA", CompanyName = "Wolski Zajazd", City = "Warszawa" };
            Employee employee = new Employee(data.Employees) { LastName = "King", FirstName = "Robert", Employee1 = data.Employees_Single(5) };
            Order order = new Order(data.Orders) { Customer = customer, Employee = employee, Freight = 12.5m };
            data.SaveChanges();

            // Employee 5 and order 10702 are both seeded rows read elsewhere in these tests, so
            // keys above them show the store generated the new keys.
            Assert.True(employee.EmployeeID > 5);
            Assert.True(order.OrderID > 10702);
            NORTHWNDEntitiesData fresh = TestHost.Data();
            Order saved = fresh.Orders_Single(order.OrderID);
            Assert.Equal("Wolski Zajazd", saved.Customer.CompanyName);
            Assert.Equal("King", saved.Employee.LastName);
            Assert.Equal(employee.EmployeeID, saved.Employee.EmployeeID);
            // Employee 5 was set as the new employee's Employee1, and its last name is Buchanan,
            // so this confirms the self-link was saved.
            Assert.Equal("Buchanan", saved.Employee.Employee1.LastName);
            // The new customer's Orders collection, read from a fresh workspace, holds exactly the
            // one order linked to it.
            Assert.Equal(new[] { order.OrderID }, fresh.Customers_Single("WOLZA").Orders.Select(o => o.OrderID));
        }

        [Fact]
        public void ReferencesReadAndSetTheLinkedEntity()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Order order = data.Orders_Single(10692);
            // Seeded order 10692 belongs to ALFKI and employee 4, and employee 4's Employee1 is
            // employee 2.
            Assert.Same(data.Customers_Single("ALFKI"), order.Customer);
            Assert.Same(data.Employees_Single(4), order.Employee);
            Assert.Same(data.Employees_Single(2), data.Employees_Single(4).Employee1);

            order.Customer = data.Customers_Single("ANATR");
            order.Employee = data.Employees_Single(1);
            // Setting Employee1 moves employee 4 under employee 5; after the save, employee 5's
            // Employees1 lists employee 4, so both ends of the self-link follow the one change.
            data.Employees_Single(4).Employee1 = data.Employees_Single(5);
            Assert.Same(data.Customers_Single("ANATR"), order.Customer);
            Assert.Same(data.Employees_Single(1), order.Employee);
            Assert.Same(data.Employees_Single(5), data.Employees_Single(4).Employee1);
            data.SaveChanges();

            NORTHWNDEntitiesData fresh = TestHost.Data();
            Assert.Equal("ANATR", fresh.Orders_Single(10692).Customer.CustomerID);
            Assert.Equal(1, fresh.Orders_Single(10692).Employee.EmployeeID);
            Assert.Equal(5, fresh.Employees_Single(4).Employee1.EmployeeID);
            Assert.Contains(fresh.Employees_Single(4), fresh.Employees_Single(5).Employees1);
        }

        [Fact]
        public void CollectionsAndQueriesListTheLinkedEntities()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Customer customer = data.Customers_Single("VINET");
            Employee manager = data.Employees_Single(2);
            Employee employee = data.Employees_Single(5);
            Assert.Equal(new[] { 10248 }, customer.Orders.Select(o => o.OrderID));
            // The Orders collection and the OrdersQuery query give the same ids, and the query
            // returns the same tracked instance as a key lookup.
            Assert.Equal(new[] { 10248 }, customer.OrdersQuery.Select(o => o.OrderID));
            Assert.Same(data.Orders_Single(10248), customer.OrdersQuery.Single());
            Assert.Contains(10248, employee.Orders.Select(o => o.OrderID));
            Assert.Contains(10248, employee.OrdersQuery.Select(o => o.OrderID));
            // Employees1 lists the employees whose Employee1 is this one; employee 3 is one of
            // those under employee 2.
            Assert.Contains(data.Employees_Single(3), manager.Employees1);
            Assert.Contains(data.Employees_Single(3), manager.Employees1Query);
        }

        [Fact]
        public void ChangesRaisePropertyChanged()
        {
            NORTHWNDEntitiesData data = TestHost.Data();
            Order order = data.Orders_Single(10702);
            List<string> names = new List<string>();
            order.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            // A plain field and a reference both raise PropertyChanged with the property's own
            // name.
            order.ShipCountry = "Deutschland";
            order.Customer = data.Customers_Single("BERGS");
            Assert.Contains("ShipCountry", names);
            Assert.Contains("Customer", names);
        }
    }
}
