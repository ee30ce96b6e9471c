using System;
using System.Data;
using System.Runtime.Remoting.Messaging;
using Silverlight = System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Order : EntityObject<Order, Order.DetailsClass>
    {
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public Order() : this(null) { }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public Order(EntitySet<Order> entitySet) : base(entitySet)
        {
            EntityDetails<Order, Order.DetailsClass>.Initialize(this);
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)((ObjectWithDetails<EntitySet<Order>, EntitySetDetails<Order>>)Details.EntitySet).Details.DataService.Details.DataWorkspace);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public int OrderID
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.OrderID);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public DateTime? OrderDate
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public DateTime? RequiredDate
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.RequiredDate);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.RequiredDate, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public DateTime? ShippedDate
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<DateTime?>(this, DetailsClass.PropertySetProperties.ShippedDate);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<DateTime?>(this, DetailsClass.PropertySetProperties.ShippedDate, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public int? ShipVia
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<int?>(this, DetailsClass.PropertySetProperties.ShipVia);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<int?>(this, DetailsClass.PropertySetProperties.ShipVia, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public decimal? Freight
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<decimal?>(this, DetailsClass.PropertySetProperties.Freight);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<decimal?>(this, DetailsClass.PropertySetProperties.Freight, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipName
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipName);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipName, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipAddress
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipAddress);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipAddress, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipCity
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipCity);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipCity, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipRegion
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipRegion);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipRegion, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipPostalCode
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipPostalCode);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipPostalCode, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public string ShipCountry
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ShipCountry);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ShipCountry, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public Customer Customer
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.Customer);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<Customer>(this, DetailsClass.PropertySetProperties.Customer, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode]
        public Employee Employee
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<Employee>(this, DetailsClass.PropertySetProperties.Employee);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<Employee>(this, DetailsClass.PropertySetProperties.Employee, value);
            }
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Order, Order.DetailsClass, Order.DetailsClass.IImplementation, Order.DetailsClass.PropertySet, EntityCommandSet<Order, Order.DetailsClass>, EntityMethodSet<Order, Order.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Order, Order.DetailsClass>.Entry __OrderEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, int>.Data _OrderID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data _OrderDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data _RequiredDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data _ShippedDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, int?>.Data _ShipVia;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, decimal?>.Data _Freight;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipAddress;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipCity;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipRegion;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipPostalCode;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, string>.Data _ShipCountry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data _Customer;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<Order, Order.DetailsClass, Employee>.Data _Employee;
            static DetailsClass()
            {
                __OrderEntry = new EntityDetails<Order, Order.DetailsClass>.Entry(__Order_CreateNew, __Order_Created, __Order_AllowSaveWithErrors);
                EntityStorageProperty<Order, Order.DetailsClass, int>.Entry entry = PropertySetProperties.OrderID;
            }
            
            private static Order __Order_CreateNew(EntitySet<Order> es)
            {
                return new Order(es);
            }
            
            private static void __Order_Created(Order e)
            {
            }
            
            private static bool __Order_AllowSaveWithErrors(Order e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new EntityCommandSet<Order, Order.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<Order, Order.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Order.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<Order, Order.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, int> OrderID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderID) as EntityStorageProperty<Order, Order.DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, DateTime?> OrderDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.OrderDate) as EntityStorageProperty<Order, Order.DetailsClass, DateTime?>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, DateTime?> RequiredDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.RequiredDate) as EntityStorageProperty<Order, Order.DetailsClass, DateTime?>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, DateTime?> ShippedDate
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShippedDate) as EntityStorageProperty<Order, Order.DetailsClass, DateTime?>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, int?> ShipVia
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipVia) as EntityStorageProperty<Order, Order.DetailsClass, int?>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, decimal?> Freight
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Freight) as EntityStorageProperty<Order, Order.DetailsClass, decimal?>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipName) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipAddress
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipAddress) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipCity
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipCity) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipRegion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipRegion) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipPostalCode
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipPostalCode) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<Order, Order.DetailsClass, string> ShipCountry
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ShipCountry) as EntityStorageProperty<Order, Order.DetailsClass, string>;
                    }
                }
                
                public EntityReferenceProperty<Order, Order.DetailsClass, Customer> Customer
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Customer) as EntityReferenceProperty<Order, Order.DetailsClass, Customer>;
                    }
                }
                
                public EntityReferenceProperty<Order, Order.DetailsClass, Employee> Employee
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Employee) as EntityReferenceProperty<Order, Order.DetailsClass, Employee>;
                    }
                }
            }
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, int>.Entry OrderID = new EntityStorageProperty<Order, Order.DetailsClass, int>.Entry("OrderID", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int>.Data>(_OrderID_Stub), new Func<Order, bool>(_OrderID_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_OrderID_Validate), new Func<Order.DetailsClass, int>(_OrderID_GetImplementationValue), null, new Action<Order>(_OrderID_OnValueChanged));
                private static void _OrderID_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderID, sf);
                }
                
                private static bool _OrderID_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _OrderID_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int _OrderID_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderID;
                }

                private static void _OrderID_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry OrderDate = new EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry("OrderDate", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data>(_OrderDate_Stub), new Func<Order, bool>(_OrderDate_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_OrderDate_Validate), new Func<Order.DetailsClass, DateTime?>(_OrderDate_GetImplementationValue), new Action<Order.DetailsClass, DateTime?>(_OrderDate_SetImplementationValue), new Action<Order>(_OrderDate_OnValueChanged));
                private static void _OrderDate_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }
                
                private static bool _OrderDate_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _OrderDate_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static DateTime? _OrderDate_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }

                private static void _OrderDate_SetImplementationValue(Order.DetailsClass d, DateTime? v)
                {
                    d.ImplementationEntity.OrderDate = BusinessDetails<Order, Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _OrderDate_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry RequiredDate = new EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry("RequiredDate", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data>(_RequiredDate_Stub), new Func<Order, bool>(_RequiredDate_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_RequiredDate_Validate), new Func<Order.DetailsClass, DateTime?>(_RequiredDate_GetImplementationValue), new Action<Order.DetailsClass, DateTime?>(_RequiredDate_SetImplementationValue), new Action<Order>(_RequiredDate_OnValueChanged));
                private static void _RequiredDate_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._RequiredDate, sf);
                }
                
                private static bool _RequiredDate_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _RequiredDate_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static DateTime? _RequiredDate_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.RequiredDate;
                }

                private static void _RequiredDate_SetImplementationValue(Order.DetailsClass d, DateTime? v)
                {
                    d.ImplementationEntity.RequiredDate = BusinessDetails<Order, Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _RequiredDate_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry ShippedDate = new EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Entry("ShippedDate", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data>(_ShippedDate_Stub), new Func<Order, bool>(_ShippedDate_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShippedDate_Validate), new Func<Order.DetailsClass, DateTime?>(_ShippedDate_GetImplementationValue), new Action<Order.DetailsClass, DateTime?>(_ShippedDate_SetImplementationValue), new Action<Order>(_ShippedDate_OnValueChanged));
                private static void _ShippedDate_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, DateTime?>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShippedDate, sf);
                }
                
                private static bool _ShippedDate_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShippedDate_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static DateTime? _ShippedDate_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShippedDate;
                }

                private static void _ShippedDate_SetImplementationValue(Order.DetailsClass d, DateTime? v)
                {
                    d.ImplementationEntity.ShippedDate = BusinessDetails<Order, Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _ShippedDate_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, int?>.Entry ShipVia = new EntityStorageProperty<Order, Order.DetailsClass, int?>.Entry("ShipVia", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int?>.Data>(_ShipVia_Stub), new Func<Order, bool>(_ShipVia_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipVia_Validate), new Func<Order.DetailsClass, int?>(_ShipVia_GetImplementationValue), new Action<Order.DetailsClass, int?>(_ShipVia_SetImplementationValue), new Action<Order>(_ShipVia_OnValueChanged));
                private static void _ShipVia_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int?>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipVia, sf);
                }
                
                private static bool _ShipVia_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipVia_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int? _ShipVia_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipVia;
                }

                private static void _ShipVia_SetImplementationValue(Order.DetailsClass d, int? v)
                {
                    d.ImplementationEntity.ShipVia = v;
                }

                private static void _ShipVia_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, decimal?>.Entry Freight = new EntityStorageProperty<Order, Order.DetailsClass, decimal?>.Entry("Freight", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, decimal?>.Data>(_Freight_Stub), new Func<Order, bool>(_Freight_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_Freight_Validate), new Func<Order.DetailsClass, decimal?>(_Freight_GetImplementationValue), new Action<Order.DetailsClass, decimal?>(_Freight_SetImplementationValue), new Action<Order>(_Freight_OnValueChanged));
                private static void _Freight_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, decimal?>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Freight, sf);
                }
                
                private static bool _Freight_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _Freight_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static decimal? _Freight_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Freight;
                }

                private static void _Freight_SetImplementationValue(Order.DetailsClass d, decimal? v)
                {
                    d.ImplementationEntity.Freight = v;
                }

                private static void _Freight_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipName = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipName", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipName_Stub), new Func<Order, bool>(_ShipName_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipName_Validate), new Func<Order.DetailsClass, string>(_ShipName_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipName_SetImplementationValue), new Action<Order>(_ShipName_OnValueChanged));
                private static void _ShipName_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipName, sf);
                }
                
                private static bool _ShipName_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipName_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipName_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipName;
                }

                private static void _ShipName_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipName = v;
                }

                private static void _ShipName_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipAddress = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipAddress", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipAddress_Stub), new Func<Order, bool>(_ShipAddress_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipAddress_Validate), new Func<Order.DetailsClass, string>(_ShipAddress_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipAddress_SetImplementationValue), new Action<Order>(_ShipAddress_OnValueChanged));
                private static void _ShipAddress_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipAddress, sf);
                }
                
                private static bool _ShipAddress_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipAddress_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipAddress_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipAddress;
                }

                private static void _ShipAddress_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipAddress = v;
                }

                private static void _ShipAddress_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipCity = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipCity", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipCity_Stub), new Func<Order, bool>(_ShipCity_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipCity_Validate), new Func<Order.DetailsClass, string>(_ShipCity_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipCity_SetImplementationValue), new Action<Order>(_ShipCity_OnValueChanged));
                private static void _ShipCity_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipCity, sf);
                }
                
                private static bool _ShipCity_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipCity_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipCity_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipCity;
                }

                private static void _ShipCity_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipCity = v;
                }

                private static void _ShipCity_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipRegion = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipRegion", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipRegion_Stub), new Func<Order, bool>(_ShipRegion_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipRegion_Validate), new Func<Order.DetailsClass, string>(_ShipRegion_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipRegion_SetImplementationValue), new Action<Order>(_ShipRegion_OnValueChanged));
                private static void _ShipRegion_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipRegion, sf);
                }
                
                private static bool _ShipRegion_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipRegion_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipRegion_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipRegion;
                }

                private static void _ShipRegion_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipRegion = v;
                }

                private static void _ShipRegion_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipPostalCode = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipPostalCode", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipPostalCode_Stub), new Func<Order, bool>(_ShipPostalCode_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipPostalCode_Validate), new Func<Order.DetailsClass, string>(_ShipPostalCode_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipPostalCode_SetImplementationValue), new Action<Order>(_ShipPostalCode_OnValueChanged));
                private static void _ShipPostalCode_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipPostalCode, sf);
                }
                
                private static bool _ShipPostalCode_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipPostalCode_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipPostalCode_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipPostalCode;
                }

                private static void _ShipPostalCode_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipPostalCode = v;
                }

                private static void _ShipPostalCode_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, string>.Entry ShipCountry = new EntityStorageProperty<Order, Order.DetailsClass, string>.Entry("ShipCountry", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data>(_ShipCountry_Stub), new Func<Order, bool>(_ShipCountry_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_ShipCountry_Validate), new Func<Order.DetailsClass, string>(_ShipCountry_GetImplementationValue), new Action<Order.DetailsClass, string>(_ShipCountry_SetImplementationValue), new Action<Order>(_ShipCountry_OnValueChanged));
                private static void _ShipCountry_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, string>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipCountry, sf);
                }
                
                private static bool _ShipCountry_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _ShipCountry_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ShipCountry_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipCountry;
                }

                private static void _ShipCountry_SetImplementationValue(Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipCountry = v;
                }

                private static void _ShipCountry_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Entry Customer = new EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Entry("Customer", new DetailsStub<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data>(_Customer_Stub), new Func<Order, bool>(_Customer_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_Customer_Validate), new Func<Order.DetailsClass, IEntityImplementation>(_Customer_GetCoreImplementationValue), new Func<Order.DetailsClass, Customer>(_Customer_GetImplementationValue), new Action<Order.DetailsClass, Customer>(_Customer_SetImplementationValue), new Action<Order.DetailsClass>(_Customer_Refresh), new Action<Order>(_Customer_OnValueChanged));
                private static void _Customer_Stub(DetailsCallback<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Customer, sf);
                }
                
                private static bool _Customer_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _Customer_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static IEntityImplementation _Customer_GetCoreImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Customer;
                }
                
                private static Customer _Customer_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.GetImplementationValue<Customer, Customer.DetailsClass>(Customer, ref d._Customer);
                }

                private static void _Customer_SetImplementationValue(Order.DetailsClass d, Customer v)
                {
                    d.SetImplementationValue<Customer, Customer.DetailsClass>(Customer, ref d._Customer, (Order.DetailsClass.IImplementation i, IEntityImplementation ev) => i.Customer = ev, v);
                }

                private static void _Customer_Refresh(Order.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Customer>(Customer, ref d._Customer);
                }

                private static void _Customer_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<Order, Order.DetailsClass, Employee>.Entry Employee = new EntityReferenceProperty<Order, Order.DetailsClass, Employee>.Entry("Employee", new DetailsStub<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Employee>.Data>(_Employee_Stub), new Func<Order, bool>(_Employee_ComputeIsReadOnly), new Action<Order, EntityValidationResultsBuilder>(_Employee_Validate), new Func<Order.DetailsClass, IEntityImplementation>(_Employee_GetCoreImplementationValue), new Func<Order.DetailsClass, Employee>(_Employee_GetImplementationValue), new Action<Order.DetailsClass, Employee>(_Employee_SetImplementationValue), new Action<Order.DetailsClass>(_Employee_Refresh), new Action<Order>(_Employee_OnValueChanged));
                private static void _Employee_Stub(DetailsCallback<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Employee>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Employee, sf);
                }
                
                private static bool _Employee_ComputeIsReadOnly(Order e)
                {
                    return false;
                }
                
                private static void _Employee_Validate(Order e, EntityValidationResultsBuilder r)
                {
                }
                
                private static IEntityImplementation _Employee_GetCoreImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee;
                }
                
                private static Employee _Employee_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.GetImplementationValue<Employee, Employee.DetailsClass>(Employee, ref d._Employee);
                }

                private static void _Employee_SetImplementationValue(Order.DetailsClass d, Employee v)
                {
                    d.SetImplementationValue<Employee, Employee.DetailsClass>(Employee, ref d._Employee, (Order.DetailsClass.IImplementation i, IEntityImplementation ev) => i.Employee = ev, v);
                }

                private static void _Employee_Refresh(Order.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Employee>(Employee, ref d._Employee);
                }

                private static void _Employee_OnValueChanged(Order e)
                {
                }
            }
            public interface IImplementation : IEntityImplementation
            {
                int OrderID
                {
                    get;
                }

                DateTime? OrderDate
                {
                    get;
                    set;
                }

                DateTime? RequiredDate
                {
                    get;
                    set;
                }

                DateTime? ShippedDate
                {
                    get;
                    set;
                }

                int? ShipVia
                {
                    get;
                    set;
                }

                decimal? Freight
                {
                    get;
                    set;
                }

                string ShipName
                {
                    get;
                    set;
                }

                string ShipAddress
                {
                    get;
                    set;
                }

                string ShipCity
                {
                    get;
                    set;
                }

                string ShipRegion
                {
                    get;
                    set;
                }

                string ShipPostalCode
                {
                    get;
                    set;
                }

                string ShipCountry
                {
                    get;
                    set;
                }

                IEntityImplementation Customer
                {
                    get;
                    set;
                }

                IEntityImplementation Employee
                {
                    get;
                    set;
                }
            }
        }
    }
}
