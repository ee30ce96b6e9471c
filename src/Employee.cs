using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Employee : EntityObject<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee()
            : this(null)
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee(EntitySet<global::LightSwitchApplication.Employee> entitySet)
            : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee.DetailsClass.IImplementation, global::LightSwitchApplication.Employee.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry __EmployeeEntry;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data _EmployeeID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _LastName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _FirstName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Title;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _TitleOfCourtesy;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data _BirthDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data _HireDate;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Address;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _City;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Region;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PostalCode;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Country;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _HomePhone;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Extension;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data _Photo;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Notes;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PhotoPath;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employee1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Data _Orders;

            static DetailsClass()
            {
                global::LightSwitchApplication.Employee.DetailsClass.__EmployeeEntry = new EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry(new Func<EntitySet<global::LightSwitchApplication.Employee>, global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Employee.DetailsClass.__Employee_CreateNew), new Action<global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Employee.DetailsClass.__Employee_Created), new Func<global::LightSwitchApplication.Employee, bool>(global::LightSwitchApplication.Employee.DetailsClass.__Employee_AllowSaveWithErrors));
                EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry entry = global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID;
            }

            private static Employee __Employee_CreateNew(EntitySet<global::LightSwitchApplication.Employee> es)
            {
                return new global::LightSwitchApplication.Employee(es);
            }

            private static void __Employee_Created(Employee e)
            {
            }

            private static bool __Employee_AllowSaveWithErrors(Employee e)
            {
                return false;
            }
            public DetailsClass()
            {
            }

            public new EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new global::LightSwitchApplication.Employee.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int> EmployeeID
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> LastName
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> FirstName
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Title
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> TitleOfCourtesy
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>> BirthDate
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>> HireDate
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Address
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> City
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Region
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PostalCode
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Country
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> HomePhone
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Extension
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]> Photo
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Notes
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PhotoPath
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath) as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employees1
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1) as EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>; }
                }

                public EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employee1
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1) as EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>; }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order> Orders
                {
                    get { return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders) as EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>; }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry EmployeeID = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry("EmployeeID", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._EmployeeID_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.EmployeeID, null, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry LastName = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("LastName", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._LastName_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.LastName, (d, v) => d.ImplementationEntity.LastName = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry FirstName = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("FirstName", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._FirstName_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.FirstName, (d, v) => d.ImplementationEntity.FirstName = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Title = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Title", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Title_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Title, (d, v) => d.ImplementationEntity.Title = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry TitleOfCourtesy = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("TitleOfCourtesy", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._TitleOfCourtesy_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.TitleOfCourtesy, (d, v) => d.ImplementationEntity.TitleOfCourtesy = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Entry BirthDate = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Entry("BirthDate", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._BirthDate_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.BirthDate, (d, v) => d.ImplementationEntity.BirthDate = BusinessDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(v), e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Entry HireDate = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Entry("HireDate", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._HireDate_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.HireDate, (d, v) => d.ImplementationEntity.HireDate = BusinessDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(v), e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Address = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Address", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Address_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Address, (d, v) => d.ImplementationEntity.Address = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry City = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("City", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._City_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.City, (d, v) => d.ImplementationEntity.City = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Region = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Region", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Region_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Region, (d, v) => d.ImplementationEntity.Region = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry PostalCode = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("PostalCode", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._PostalCode_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.PostalCode, (d, v) => d.ImplementationEntity.PostalCode = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Country = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Country", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Country_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Country, (d, v) => d.ImplementationEntity.Country = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry HomePhone = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("HomePhone", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._HomePhone_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.HomePhone, (d, v) => d.ImplementationEntity.HomePhone = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Extension = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Extension", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Extension_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Extension, (d, v) => d.ImplementationEntity.Extension = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry Photo = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry("Photo", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Photo_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Photo, (d, v) => d.ImplementationEntity.Photo = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Notes = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Notes", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Notes_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.Notes, (d, v) => d.ImplementationEntity.Notes = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry PhotoPath = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("PhotoPath", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._PhotoPath_Stub), e =>
                {
                    return false;
                }, (e, r) =>
                {
                }, d => d.ImplementationEntity.PhotoPath, (d, v) => d.ImplementationEntity.PhotoPath = v, e => {});
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees1 = new EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employees1", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employees1_Stub), d => d.GetReferencedEntities<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1, ref d._Employees1), d => d.ImplementationEntity.Employees1);
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employee1 = new EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employee1", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_Stub), new Func<global::LightSwitchApplication.Employee, bool>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_ComputeIsReadOnly), new Action<global::LightSwitchApplication.Employee, EntityValidationResultsBuilder>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_Validate), new Func<global::LightSwitchApplication.Employee.DetailsClass, IEntityImplementation>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_GetCoreImplementationValue), d => d.GetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1), (d, v) => d.SetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1, (i, ev) => i.Employee1 = ev, v), new Action<global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_Refresh), new Action<global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Employee1_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Entry Orders = new EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Entry("Orders", new DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Data>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties._Orders_Stub), d => d.GetReferencedEntities<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders, ref d._Orders), d => d.ImplementationEntity.Orders);

                private static void _EmployeeID_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._EmployeeID, sf);
                }

                private static void _LastName_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._LastName, sf);
                }

                private static void _FirstName_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._FirstName, sf);
                }

                private static void _Title_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }

                private static void _TitleOfCourtesy_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._TitleOfCourtesy, sf);
                }

                private static void _BirthDate_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._BirthDate, sf);
                }

                private static void _HireDate_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, Nullable<DateTime>>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._HireDate, sf);
                }

                private static void _Address_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }

                private static void _City_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }

                private static void _Region_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Region, sf);
                }

                private static void _PostalCode_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._PostalCode, sf);
                }

                private static void _Country_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Country, sf);
                }

                private static void _HomePhone_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._HomePhone, sf);
                }

                private static void _Extension_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Extension, sf);
                }

                private static void _Photo_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Photo, sf);
                }

                private static void _Notes_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Notes, sf);
                }

                private static void _PhotoPath_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._PhotoPath, sf);
                }

                private static void _Employees1_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Employees1, sf);
                }

                private static void _Employee1_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Employee1, sf);
                }

                private static void _Orders_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                private static bool _Employee1_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }

                private static void _Employee1_Validate(global::LightSwitchApplication.Employee e, EntityValidationResultsBuilder r)
                {
                }

                private static IEntityImplementation _Employee1_GetCoreImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee1;
                }

                private static void _Employee1_Refresh(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1);
                }

                private static void _Employee1_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
            }

            public interface IImplementation : IEntityImplementation
            {
                int EmployeeID { get; }
                string LastName { get; set; }
                string FirstName { get; set; }
                string Title { get; set; }
                string TitleOfCourtesy { get; set; }
                Nullable<DateTime> BirthDate { get; set; }
                Nullable<DateTime> HireDate { get; set; }
                string Address { get; set; }
                string City { get; set; }
                string Region { get; set; }
                string PostalCode { get; set; }
                string Country { get; set; }
                string HomePhone { get; set; }
                string Extension { get; set; }
                byte[] Photo { get; set; }
                string Notes { get; set; }
                string PhotoPath { get; set; }
                IEnumerable Employees1 { get; }
                IEntityImplementation Employee1 { get; set; }
                IEnumerable Orders { get; }

            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace) ((ObjectWithDetails<EntitySet<global::LightSwitchApplication.Employee>, EntitySetDetails<global::LightSwitchApplication.Employee>>) this.Details.EntitySet).Details.DataService.Details.DataWorkspace; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public int EmployeeID
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string LastName
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string FirstName
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Title
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string TitleOfCourtesy
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Nullable<DateTime> BirthDate
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<Nullable<DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<Nullable<DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Nullable<DateTime> HireDate
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<Nullable<DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<Nullable<DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Address
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string City
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Region
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string PostalCode
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Country
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string HomePhone
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Extension
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public byte[] Photo
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string Notes
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes, value); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string PhotoPath
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.Employee> Employees1
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.Employee> Employees1Query
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Employee Employee1
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1); }
            set { EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, value); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.Order> Orders
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders); }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.Order> OrdersQuery
        {
            get { return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders); }
        }
    }
}
