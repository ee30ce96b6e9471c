/*
 * Tests the Entity Framework object context behind the data service directly, without the
 * application. It reads seeded rows through each of the context's three constructors and adds
 * orders, customers and employees, reading them back in a new context. It also follows the
 * employee self-link with lazy loading and saves an edit. xUnit builds a new instance per test, so
 * the constructor calls NorthwindDatabase.Start each time, but the store is created only once per
 * process.
 */
using System.Data.EntityClient;
using System.Linq;
using NorthwindStore;
using Xunit;
using Context = LightSwitchApplication.Implementation.NORTHWNDEntitiesData;

namespace LightSwitchApplication.Tests
{
    public class ObjectContextTests
    {
        /// <summary>
        /// Holds the same named connection string the store was created from, read from the test
        /// configuration.
        /// </summary>
        private static readonly string ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["NORTHWNDEntitiesData"].ConnectionString;

        public ObjectContextTests()
        {
            NorthwindDatabase.Start();
        }

        [Fact]
        public void SetsReadTheSeededRows()
        {
            // The context is built from a connection string here, then from an EntityConnection,
            // then with no argument; all three reach the same seeded store.
            using (Context context = new Context(ConnectionString))
            {
                Assert.Contains(context.Customers.ToList(), c => c.CustomerID == "ALFKI" && c.City == "Berlin");
            }
            using (Context context = new Context(new EntityConnection("name=NORTHWNDEntitiesData")))
            {
                Assert.Contains(context.Employees.ToList(), e => e.EmployeeID == 2 && e.LastName == "Fuller");
            }
            using (Context context = new Context())
            {
                Implementation.Order order = context.Orders.Single(o => o.OrderID == 10248);
                Assert.Equal(32.38m, order.Freight);
                Assert.Equal(new System.DateTime(1996, 7, 4), order.OrderDate);
                Assert.Equal(5, order.EmployeeID);
            }
        }

        [Fact]
        public void AddedOrderReadsBackWithGeneratedKeyAndLinks()
        {
            // CreateOrder takes the key; 0 is passed, and the store replaces it on save, which the
            // check after the context closes relies on.
            Implementation.Order order = Implementation.Order.CreateOrder(0);
            using (Context context = new Context())
            {
                // The order is linked to entities this context tracks, and AddToOrders then adds
                // it together with those links.
                order.Customer = context.Customers.Single(c => c.CustomerID == "BERGS");
                order.Employee = context.Employees.Single(e => e.EmployeeID == 3);
                order.ShipCity = "Luleå";
                context.AddToOrders(order);
                context.SaveChanges();
            }
            Assert.True(order.OrderID > 10702);
            using (Context context = new Context())
            {
                // Include loads Customer and Employee along with the order, so they can be read
                // without further loading.
                Implementation.Order saved = context.Orders.Include("Customer").Include("Employee").Single(o => o.OrderID == order.OrderID);
                Assert.Equal("Luleå", saved.ShipCity);
                Assert.Equal("Berglunds snabbköp", saved.Customer.CompanyName);
                Assert.Equal("Leverling", saved.Employee.LastName);
                // After the reload, the order's customer lists it among its Orders.
                Assert.Contains(saved, saved.Customer.Orders);
            }
        }

        [Fact]
        public void AddedCustomerAndEmployeeReadBack()
        {
            Implementation.Employee employee = Implementation.Employee.CreateEmployee(0, "Suyama", "Michael");
            using (Context context = new Context())
            {
                context.AddToCustomers(Implementation.Customer.CreateCustomer("OCEAN", "Océano Atlántico Ltda."));
                context.AddToEmployees(employee);
                context.SaveChanges();
            }
            using (Context context = new Context())
            {
                Assert.Equal("Océano Atlántico Ltda.", context.Customers.Single(c => c.CustomerID == "OCEAN").CompanyName);
                Assert.Equal("Suyama", context.Employees.Single(e => e.EmployeeID == employee.EmployeeID).LastName);
            }
            Assert.True(employee.EmployeeID > 5);
        }

        [Fact]
        public void EmployeeLinksFollowReportsTo()
        {
            using (Context context = new Context())
            {
                // Lazy loading is turned on so Employee1 and Employees1 load from the store when
                // first read.
                context.ContextOptions.LazyLoadingEnabled = true;
                Implementation.Employee davolio = context.Employees.Single(e => e.EmployeeID == 1);
                Implementation.Employee fuller = davolio.Employee1;
                Assert.Equal("Fuller", fuller.LastName);
                // Fuller has no Employee1, so the top of this chain reads as null.
                Assert.Null(fuller.Employee1);
                Assert.Contains(davolio, fuller.Employees1);
                Assert.Contains(fuller.Employees1, e => e.EmployeeID == 3);
            }
        }

        [Fact]
        public void EditOfTrackedEntityIsSaved()
        {
            using (Context context = new Context())
            {
                // The customer is tracked by this context, so changing its property is enough for
                // SaveChanges to write it.
                context.Customers.Single(c => c.CustomerID == "AROUT").City = "Colchester";
                context.SaveChanges();
            }
            using (Context context = new Context())
            {
                Assert.Equal("Colchester", context.Customers.Single(c => c.CustomerID == "AROUT").City);
            }
        }
    }
}
