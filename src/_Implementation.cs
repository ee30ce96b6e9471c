/*
 * Holds one customer order as an Entity Framework entity and forwards its change notifications to
 * a LightSwitch host. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, which EF uses for change tracking and which leads into the
 * OnPropertyChanged override. That override passes the property name on to the host once
 * Initialize has attached one; until then, only EF sees the changes. The Customer and Employee
 * links are read and written through the RelationshipManager by relationship name and role.
 * Changing either foreign key column also raises a change for the matching navigation name.
 * Permissions forwards the application's permission list from the LightSwitch security library.
 * The assembly attributes declare the EDM schema and its three associations, which the navigation
 * properties of the implementation entities name. NORTHWNDEntitiesDataService is the data service's
 * own side, exported with MEF for the host: the object context, new implementation entities and the
 * queries by key.
 */
[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Orders_Customers", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Customer), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Orders_Employees", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Employee), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Employee), "Employees1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Employee), true)]
namespace LightSwitchApplication
{
	using System;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Web.Http;
	using System.Linq.Expressions;
	using Microsoft.LightSwitch;

	#region Entities

	namespace Implementation
	{

		/// <summary>
		/// No Modeled Description Available
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.SerializableAttribute(), global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Order")]
		public class Order : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Order.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
		{

			/// <summary>
			/// Backing field for the entity key, the only member marked non-nullable in the EDM
			/// attributes; every other column is a nullable struct or a string.
			/// </summary>
			private int _OrderID;
			private global::System.Nullable<global::System.DateTime> _OrderDate;
			private global::System.Nullable<global::System.DateTime> _RequiredDate;
			private global::System.Nullable<global::System.DateTime> _ShippedDate;
			private global::System.Nullable<global::System.Int32> _ShipVia;
			private global::System.Nullable<global::System.Decimal> _Freight;
			private string _ShipName;
			private string _ShipAddress;
			private string _ShipCity;
			private string _ShipRegion;
			private string _ShipPostalCode;
			private string _ShipCountry;
			private string _CustomerID;
			private global::System.Nullable<global::System.Int32> _EmployeeID;
			/// <summary>
			/// Stays null until Initialize runs, so every host notification below checks it first
			/// and is silently skipped on a detached entity.
			/// </summary>
			private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

			/// <summary>
			/// Create a new Order object.
			/// </summary>
			/// <param name="orderID">Initial value of the OrderID property.</param>
			public static global::LightSwitchApplication.Implementation.Order CreateOrder(global::System.Int32 orderID)
			{
				// Only the key is set here; every other column starts as null, and neither
				// navigation reference is set.
				global::LightSwitchApplication.Implementation.Order order = new global::LightSwitchApplication.Implementation.Order();
				// Goes through the property setter, so CreateOrder(7) reports changing and changed
				// for "OrderID", while CreateOrder(0) reports nothing because the field already
				// holds its default of 0.
				order.OrderID = orderID;
				return order;
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public int OrderID
			{
				get
				{
					return this._OrderID;
				}
				set
				{
					// Only the key setter skips equal values, so assigning the current key again
					// raises no change report and no host notification.
					if (this._OrderID != value)
					{
						// Changing must come before the write and Changed after it, so the tracker
						// can record the old value before it is overwritten.
						this.ReportPropertyChanging("OrderID");
						this._OrderID = value;
						this.ReportPropertyChanged("OrderID");
					}
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<global::System.DateTime> OrderDate
			{
				get
				{
					return this._OrderDate;
				}
				set
				{
					// Unlike the key setter, this has no equality check: assigning the same date
					// again still reports a change and reaches the host.
					this.ReportPropertyChanging("OrderDate");
					this._OrderDate = value;
					this.ReportPropertyChanged("OrderDate");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<global::System.DateTime> RequiredDate
			{
				get
				{
					return this._RequiredDate;
				}
				set
				{
					// Same bracketed pattern as OrderDate; a null assignment is recorded as a
					// change like any other value.
					this.ReportPropertyChanging("RequiredDate");
					this._RequiredDate = value;
					this.ReportPropertyChanged("RequiredDate");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<global::System.DateTime> ShippedDate
			{
				get
				{
					return this._ShippedDate;
				}
				set
				{
					// A null value is stored and reported like any date; nothing here checks its
					// order against OrderDate or RequiredDate.
					this.ReportPropertyChanging("ShippedDate");
					this._ShippedDate = value;
					this.ReportPropertyChanged("ShippedDate");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<int> ShipVia
			{
				get
				{
					return this._ShipVia;
				}
				set
				{
					// Stored as a plain nullable int with no navigation property in this class, so
					// changing it raises only "ShipVia".
					this.ReportPropertyChanging("ShipVia");
					this._ShipVia = value;
					this.ReportPropertyChanged("ShipVia");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<decimal> Freight
			{
				get
				{
					return this._Freight;
				}
				set
				{
					// Null and 0 stay distinct, because the nullable decimal keeps "no freight
					// value" apart from a zero charge.
					this.ReportPropertyChanging("Freight");
					this._Freight = value;
					this.ReportPropertyChanged("Freight");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipName
			{
				get
				{
					return this._ShipName;
				}
				set
				{
					// Strings are stored as given, with no length or content check in this setter,
					// and null is accepted as the EDM attribute allows.
					this.ReportPropertyChanging("ShipName");
					this._ShipName = value;
					this.ReportPropertyChanged("ShipName");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipAddress
			{
				get
				{
					return this._ShipAddress;
				}
				set
				{
					this.ReportPropertyChanging("ShipAddress");
					this._ShipAddress = value;
					this.ReportPropertyChanged("ShipAddress");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipCity
			{
				get
				{
					return this._ShipCity;
				}
				set
				{
					this.ReportPropertyChanging("ShipCity");
					this._ShipCity = value;
					this.ReportPropertyChanged("ShipCity");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipRegion
			{
				get
				{
					return this._ShipRegion;
				}
				set
				{
					// Reports the change for "ShipRegion" only, and nothing else here depends on
					// this field.
					this.ReportPropertyChanging("ShipRegion");
					this._ShipRegion = value;
					this.ReportPropertyChanged("ShipRegion");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipPostalCode
			{
				get
				{
					return this._ShipPostalCode;
				}
				set
				{
					this.ReportPropertyChanging("ShipPostalCode");
					this._ShipPostalCode = value;
					this.ReportPropertyChanged("ShipPostalCode");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string ShipCountry
			{
				get
				{
					return this._ShipCountry;
				}
				set
				{
					this.ReportPropertyChanging("ShipCountry");
					this._ShipCountry = value;
					this.ReportPropertyChanged("ShipCountry");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public string CustomerID
			{
				get
				{
					return this._CustomerID;
				}
				set
				{
					// ReportPropertyChanged already forwards "CustomerID" to the host through
					// OnPropertyChanged; the extra call below then raises "Customer", so listeners
					// get the key name first and the navigation name second.
					this.ReportPropertyChanging("CustomerID");
					this._CustomerID = value;
					this.ReportPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.Nullable<int> EmployeeID
			{
				get
				{
					return this._EmployeeID;
				}
				set
				{
					// Same order as CustomerID: EF is told first, and then the host hears
					// "EmployeeID" followed by "Employee".
					this.ReportPropertyChanging("EmployeeID");
					this._EmployeeID = value;
					this.ReportPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Xml.Serialization.XmlIgnoreAttribute(), global::System.Xml.Serialization.SoapIgnoreAttribute()]
			[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Customers", "Customers")]
			public global::LightSwitchApplication.Implementation.Customer Customer
			{
				get
				{
					// Looks up the reference by the namespace-qualified relationship name and the
					// "Customers" role, then returns its Value, which is the related Customer or
					// null.
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers").Value;
				}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers").Value = value;
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Customer> CustomerReference
			{
				get
				{
					// Exposes the EntityReference object itself rather than the entity, so callers
					// can work with the reference directly; it is hidden from designers by
					// Browsable(false).
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers");
				}
				set
				{
					// Assigning null is ignored and leaves the current reference in place; only a
					// non-null reference is passed to InitializeRelatedReference.
					if ((value != null))
					{
						((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers", value);
					}
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Xml.Serialization.XmlIgnoreAttribute(), global::System.Xml.Serialization.SoapIgnoreAttribute()]
			[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Employees", "Employees")]
			public global::LightSwitchApplication.Implementation.Employee Employee
			{
				get
				{
					// Mirrors Customer but uses the FK_Orders_Employees relationship and the
					// "Employees" role.
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees").Value;
				}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees").Value = value;
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Employee> EmployeeReference
			{
				get
				{
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees");
				}
				set
				{
					// As with CustomerReference, a null value is dropped rather than clearing the
					// reference.
					if ((value != null))
					{
						((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees", value);
					}
				}
			}

			/// <summary>
			/// Server Etag Property
			/// </summary>
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			public string Microsoft_LightSwitch_ETag { get; set; }

			/// <summary>
			/// Maps the interface's ETag onto the public DataMember property, so the value the host
			/// reads and writes is the same one that is serialized.
			/// </summary>
			string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
			{
				get
				{
					return this.Microsoft_LightSwitch_ETag;
				}
				set
				{
					this.Microsoft_LightSwitch_ETag = value;
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Customer
			{
				get
				{
					return this.Customer;
				}
				set
				{
					// The cast throws InvalidCastException for any implementation that is not this
					// Customer type, while null passes through and clears the link; the host is
					// then told "Customer" directly.
					this.Customer = (global::LightSwitchApplication.Implementation.Customer)value;
					if ((this.__host != null))
					{
						this.__host.RaisePropertyChanged("Customer");
					}
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Employee
			{
				get
				{
					return this.Employee;
				}
				set
				{
					// Same contract as the Customer member: the value is cast to the Employee
					// implementation, then "Employee" is raised if a host is attached.
					this.Employee = (global::LightSwitchApplication.Implementation.Employee)value;
					if ((this.__host != null))
					{
						this.__host.RaisePropertyChanged("Employee");
					}
				}
			}

			/// <summary>
			/// The foreign key and the navigation property describe the same link, so a key change
			/// also tells the host that "Customer" may now resolve differently.
			/// </summary>
			private void OnCustomerIDChanged()
			{
				if ((this.__host != null))
				{
					this.__host.RaisePropertyChanged("Customer");
				}
			}

			private void OnEmployeeIDChanged()
			{
				// Raises only the navigation name; "EmployeeID" itself was already forwarded
				// through OnPropertyChanged before this runs.
				if ((this.__host != null))
				{
					this.__host.RaisePropertyChanged("Employee");
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
			{
				get
				{
					// Returns null before Initialize, which is how callers can tell the entity has
					// not been attached to a host.
					return this.__host;
				}
			}

			/// <summary>
			/// No Modeled Description Available
			/// </summary>
			void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
			{
				// Only stores the host reference; a second call replaces the first host without
				// notifying either one.
				this.__host = host;
			}

			/// <summary>
			/// Method called by EF when a property is changed.
			/// </summary>
			protected override void OnPropertyChanged(string propertyName)
			{
				// The base call runs first, so EF's own PropertyChanged event fires before the
				// host hears the same name.
				base.OnPropertyChanged(propertyName);
				if ((this.__host != null))
				{
					this.__host.RaisePropertyChanged(propertyName);
				}
			}

		}
	}
	#endregion

	#region Data Service Implementation

	namespace Implementation
	{

		/// <summary>
		/// The NORTHWNDEntitiesData data service's own side, which the host finds by its export: the
		/// object context, a new implementation entity for each entity type, and the queries by key.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[Export("NORTHWNDEntitiesData", typeof(global::Microsoft.LightSwitch.Internal.IDataServiceImplementation))]
		[PartCreationPolicy(CreationPolicy.NonShared)]
		public class NORTHWNDEntitiesDataService : global::Microsoft.LightSwitch.Internal.IDataServiceImplementation
		{
			private global::LightSwitchApplication.Implementation.NORTHWNDEntitiesData _DataContext;

			/// <summary>
			/// Made on first use from the NORTHWNDEntitiesData connection string, with lazy loading on
			/// so that navigation properties read their linked rows.
			/// </summary>
			public global::LightSwitchApplication.Implementation.NORTHWNDEntitiesData DataContext
			{
				get
				{
					if ((this._DataContext == null))
					{
						this._DataContext = new global::LightSwitchApplication.Implementation.NORTHWNDEntitiesData();
						this._DataContext.ContextOptions.LazyLoadingEnabled = true;
					}
					return this._DataContext;
				}
			}

			global::System.Data.Objects.ObjectContext global::Microsoft.LightSwitch.Internal.IDataServiceImplementation.ObjectContext
			{
				get
				{
					return this.DataContext;
				}
			}

			public global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>() where T : class
			{
				if ((typeof(T) == typeof(global::LightSwitchApplication.Customer)))
				{
					return new global::LightSwitchApplication.Implementation.Customer();
				}
				if ((typeof(T) == typeof(global::LightSwitchApplication.Employee)))
				{
					return new global::LightSwitchApplication.Implementation.Employee();
				}
				if ((typeof(T) == typeof(global::LightSwitchApplication.Order)))
				{
					return new global::LightSwitchApplication.Implementation.Order();
				}
				return null;
			}

			public global::LightSwitchApplication.Implementation.Customer Customers_Single(string CustomerID)
			{
				return this.DataContext.Customers.Single(e => e.CustomerID == CustomerID);
			}

			public global::LightSwitchApplication.Implementation.Customer Customers_SingleOrDefault(string CustomerID)
			{
				return this.DataContext.Customers.SingleOrDefault(e => e.CustomerID == CustomerID);
			}

			public global::LightSwitchApplication.Implementation.Employee Employees_Single(global::System.Nullable<int> EmployeeID)
			{
				return this.DataContext.Employees.Single(e => e.EmployeeID == EmployeeID);
			}

			public global::LightSwitchApplication.Implementation.Employee Employees_SingleOrDefault(global::System.Nullable<int> EmployeeID)
			{
				return this.DataContext.Employees.SingleOrDefault(e => e.EmployeeID == EmployeeID);
			}

			public global::LightSwitchApplication.Implementation.Order Orders_Single(global::System.Nullable<int> OrderID)
			{
				return this.DataContext.Orders.Single(e => e.OrderID == OrderID);
			}

			public global::LightSwitchApplication.Implementation.Order Orders_SingleOrDefault(global::System.Nullable<int> OrderID)
			{
				return this.DataContext.Orders.SingleOrDefault(e => e.OrderID == OrderID);
			}
		}
	}

	#endregion

	#region Global/Shell element

	/// <summary>
	/// No Modeled Description Available
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public static class Permissions
	{

		/// <summary>
		/// No Modeled Description Available
		/// </summary>
		public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

		/// <summary>
		/// Gets all permissions.
		/// </summary>
		/// <value>All permissions.</value>
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
		{
			get
			{
				// Reads the library's collection on every access instead of caching it, and this
				// class defines only the SecurityAdministration constant itself.
				return global::Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
			}
		}
	}

	#endregion

}
