/*
 * Opens the customer, employee and order sets through an Entity Framework object context, and
 * defines the customer entity that the context tracks. The context creates one ObjectSet per
 * entity set on first use, caches it, and queues new rows through AddObject; they stay pending
 * until the context saves. Each customer setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged so the context records the edit. The base then calls
 * OnPropertyChanged, which the entity overrides to pass the same property name to the LightSwitch
 * host once Initialize has stored one. Orders are not held on the customer; they are read through
 * its relationship manager.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Object context over the three entity sets. Every constructor passes the same default
    /// container name, which Entity Framework uses to resolve the bare set names given to
    /// CreateObjectSet and AddObject, so those names must exist in that container.
    /// </summary>
    public class NORTHWNDEntitiesData : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Backing sets stay null until the matching property is first read, and are then reused
        /// for the life of the context.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<Customer> _Customers;
        private global::System.Data.Objects.ObjectSet<Employee> _Employees;

        private global::System.Data.Objects.ObjectSet<Order> _Orders;

        /// <summary>
        /// Resolves the connection string named NORTHWNDEntitiesData from the application
        /// configuration; Entity Framework throws if no such entry exists.
        /// </summary>
        public NORTHWNDEntitiesData() : base("name=NORTHWNDEntitiesData", "NORTHWNDEntitiesData")
        {
        }

        /// <summary>
        /// Takes a full entity connection string, with metadata, provider and store connection,
        /// instead of a configuration name.
        /// </summary>
        public NORTHWNDEntitiesData(global::System.String connectionString) : base(connectionString, "NORTHWNDEntitiesData")
        {
        }

        /// <summary>
        /// Uses an EntityConnection the caller has already built, keeping the same default
        /// container name.
        /// </summary>
        public NORTHWNDEntitiesData(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "NORTHWNDEntitiesData")
        {
        }

        public global::System.Data.Objects.ObjectSet<Customer> Customers
        {
            get
            {
                // Lazy creation: the first read builds the set for the Customers entity set and
                // later reads return the same instance, so every query and Attach made through
                // this property shares one set.
                if ((this._Customers == null))
                {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }

        public global::System.Data.Objects.ObjectSet<Employee> Employees
        {
            get
            {
                // Same lazy pattern as Customers, for the Employees set.
                if ((this._Employees == null))
                {
                    this._Employees = base.CreateObjectSet<Employee>("Employees");
                }
                return this._Employees;
            }
        }

        public global::System.Data.Objects.ObjectSet<Order> Orders
        {
            get
            {
                // Same lazy pattern as Customers, for the Orders set.
                if ((this._Orders == null))
                {
                    this._Orders = base.CreateObjectSet<Order>("Orders");
                }
                return this._Orders;
            }
        }

        /// <summary>
        /// Adds the customer in the Added state under the Customers set; no row is written until
        /// the context saves.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }

        /// <summary>
        /// Adds the employee in the Added state under the Employees set; it is written only when
        /// the context saves.
        /// </summary>
        public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }

        /// <summary>
        /// Adds the order in the Added state under the Orders set; it is written only when the
        /// context saves.
        /// </summary>
        public void AddToOrders(Order order)
        {
            base.AddObject("Orders", order);
        }
    }

    /// <summary>
    /// IsReference=true on the data contract means a customer reached from several orders is
    /// serialised once and then referred to, not copied each time.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Customer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        /// <summary>
        /// Fills only the two non-nullable columns and leaves every other field null. No host is
        /// attached yet, so the notifications these setters raise stay inside the entity.
        /// </summary>
        public static Customer CreateCustomer(global::System.String customerID, global::System.String companyName)
        {
            return new Customer() {
                    CustomerID = customerID,
                    CompanyName = companyName};
        }

        private global::System.String _CustomerID;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // The key setter reports only a real change, so assigning the same id is silent.
                // Changing the key of a customer the context already tracks makes Entity Framework
                // throw instead of recording an edit.
                if (_CustomerID != value)
                {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = value;
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }

        private global::System.String _CompanyName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                // Non-key setters report even when the new value equals the old one, so a
                // same-value assignment still raises PropertyChanged here and on the host.
                // IsNullable=false is not enforced by this setter; it stores null like any other
                // value.
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = value;
                this.ReportPropertyChanged("CompanyName");
            }
        }

        private global::System.String _ContactName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                _ContactName = value;
                this.ReportPropertyChanged("ContactName");
            }
        }

        private global::System.String _ContactTitle;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactTitle
        {
            get
            {
                return _ContactTitle;
            }
            set
            {
                this.ReportPropertyChanging("ContactTitle");
                _ContactTitle = value;
                this.ReportPropertyChanged("ContactTitle");
            }
        }

        private global::System.String _Address;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = value;
                this.ReportPropertyChanged("Address");
            }
        }

        private global::System.String _City;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = value;
                this.ReportPropertyChanged("City");
            }
        }

        private global::System.String _Region;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = value;
                this.ReportPropertyChanged("Region");
            }
        }

        private global::System.String _PostalCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = value;
                this.ReportPropertyChanged("PostalCode");
            }
        }

        private global::System.String _Country;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = value;
                this.ReportPropertyChanged("Country");
            }
        }

        private global::System.String _Phone;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = value;
                this.ReportPropertyChanged("Phone");
            }
        }

        private global::System.String _Fax;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = value;
                this.ReportPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// The order collection lives in the relationship manager under the Orders end of
        /// FK_Orders_Customers. Each read returns that same collection, which holds only the orders
        /// the context has loaded or attached for this customer.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Customers", "Orders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Customers", "Orders");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays; a non-null one
                // is installed as this end's collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Customers", "Orders", value);
                }
            }
        }

        /// <summary>
        /// Concurrency tag carried for the data service. As a plain auto-property it raises no
        /// change notification and is not one of the tracked columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Microsoft_LightSwitch_ETag { get; set; }

        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
        {
            get
            {
                return Microsoft_LightSwitch_ETag;
            }
            set
            {
                Microsoft_LightSwitch_ETag = value;
            }
        }

        /// <summary>
        /// Hands the same order collection to LightSwitch as an untyped sequence.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Customer.DetailsClass.IImplementation.Orders
        {
            get
            {
                return this.Orders;
            }
        }

        /// <summary>
        /// LightSwitch host; it stays null until Initialize runs, and every forwarding path checks
        /// it first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        /// <summary>
        /// Stores the host that later receives property notices. Before this call, changes are
        /// reported only to Entity Framework listeners.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        /// <summary>
        /// Reached from every ReportPropertyChanged. The base raises PropertyChanged for ordinary
        /// listeners first, and then the same name goes to the host. Example: setting City to a new
        /// value raises City on the entity and then on the host; before Initialize only the first
        /// happens.
        /// </summary>
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
