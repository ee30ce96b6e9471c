/*
 * Defines the employee entity, whose scalar columns are tracked through ReportPropertyChanging and
 * ReportPropertyChanged, plus three relationship views read from the relationship manager. Two of
 * these come from one self-referencing association: a single-valued Employee1 end and an
 * Employees1 collection end. The third is the employee's orders. ReportsTo is a plain nullable id
 * column, but whenever it is set the entity also tells the LightSwitch host that Employee1
 * changed, so anything bound to the linked employee can re-read it. As with the customer, every
 * reported change goes to the host once Initialize has stored one, and the ETag is an untracked
 * auto-property exposed to the data service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// IsReference=true lets an employee that appears both as one row's Employee1 and inside
    /// another row's Employees1 be serialised once and then referred to. A self-referencing graph
    /// needs this, or its cycles could not be written.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Employee")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Employee : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Employee.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        /// <summary>
        /// Sets the key and both required names. Every nullable column, ReportsTo included, stays
        /// null, so a new employee starts with no linked employee, no dates and no photo. No host
        /// is attached yet, so these assignments notify only Entity Framework listeners.
        /// </summary>
        public static Employee CreateEmployee(global::System.Int32 employeeID, global::System.String lastName, global::System.String firstName)
        {
            return new Employee() {
                    EmployeeID = employeeID,
                    LastName = lastName,
                    FirstName = firstName};
        }

        private global::System.Int32 _EmployeeID;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Same-value writes to the integer key are skipped without any notice. A real
                // change on an employee the context already tracks is rejected by Entity Framework
                // as a key edit, so a new id must be set before the employee is added or attached.
                if (_EmployeeID != value)
                {
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = value;
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }

        private global::System.String _LastName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                // There is no null check even though the column is marked non-nullable; the setter
                // stores null and reports it like any other value, as FirstName below does.
                this.ReportPropertyChanging("LastName");
                _LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }

        private global::System.String _FirstName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }

        private global::System.String _Title;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = value;
                this.ReportPropertyChanged("Title");
            }
        }

        private global::System.String _TitleOfCourtesy;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TitleOfCourtesy
        {
            get
            {
                return _TitleOfCourtesy;
            }
            set
            {
                this.ReportPropertyChanging("TitleOfCourtesy");
                _TitleOfCourtesy = value;
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }

        /// <summary>
        /// The nullable DateTime mirrors a nullable column: null means no date is stored, which is
        /// distinct from DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _BirthDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = value;
                this.ReportPropertyChanged("BirthDate");
            }
        }

        private global::System.Nullable<global::System.DateTime> _HireDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                this.ReportPropertyChanging("HireDate");
                _HireDate = value;
                this.ReportPropertyChanged("HireDate");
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

        private global::System.String _HomePhone;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                this.ReportPropertyChanging("HomePhone");
                _HomePhone = value;
                this.ReportPropertyChanged("HomePhone");
            }
        }

        private global::System.String _Extension;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                this.ReportPropertyChanging("Extension");
                _Extension = value;
                this.ReportPropertyChanged("Extension");
            }
        }

        /// <summary>
        /// Raw photo bytes. The getter passes the field through StructuralObject.GetValidValue
        /// rather than returning it directly.
        /// </summary>
        private global::System.Byte[] _Photo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                // Only the assignment of an array is reported. Altering bytes inside an array
                // raises no notification, so neither the context nor the host hears of it.
                this.ReportPropertyChanging("Photo");
                _Photo = value;
                this.ReportPropertyChanged("Photo");
            }
        }

        private global::System.String _Notes;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = value;
                this.ReportPropertyChanged("Notes");
            }
        }

        private global::System.String _PhotoPath;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                this.ReportPropertyChanging("PhotoPath");
                _PhotoPath = value;
                this.ReportPropertyChanged("PhotoPath");
            }
        }

        /// <summary>
        /// Nullable id column for the self-reference; null means no linked employee.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ReportsTo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReportsTo
        {
            get
            {
                return _ReportsTo;
            }
            set
            {
                this.ReportPropertyChanging("ReportsTo");
                _ReportsTo = value;
                this.ReportPropertyChanged("ReportsTo");
                // Runs after the change has been reported, so the host first hears ReportsTo,
                // through OnPropertyChanged, and then Employee1. Example: setting ReportsTo from 2
                // to 5 raises ReportsTo and then Employee1 on the host. Both fire even when the
                // assigned value equals the old one, because this setter has no equality check.
                this.OnReportsToChanged();
            }
        }

        /// <summary>
        /// Collection end of FK_Employees_Employees: the employees whose single-valued end points
        /// at this one. It is read from the relationship manager on each access, so it holds only
        /// those employees the context has loaded or attached.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Employee> Employees1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees1");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is installed as this end's
                // collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees1", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end of the same association, addressed by its Employees role. The getter
        /// returns the reference's current Value, which is null when no linked employee is loaded
        /// or set. The setter changes only the relationship; the host notice for it comes from the
        /// explicit interface setter below or from OnReportsToChanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Employee Employee1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees").Value = value;
            }
        }

        /// <summary>
        /// Raw EntityReference for the same end, hidden from designers by Browsable(false). Use it
        /// to call Load or check IsLoaded when Employee1 reads null, because Employee1 alone cannot
        /// tell "no link" from "not loaded".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Employee> Employee1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees");
            }
            set
            {
                // A null assignment is ignored; otherwise the given reference is installed for
                // this end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees", value);
                }
            }
        }

        /// <summary>
        /// Orders linked through FK_Orders_Employees. This is a separate association from the
        /// customer's FK_Orders_Customers, so the same order may appear in a customer's Orders and
        /// an employee's Orders. Like the other ends, it reflects only orders the context has
        /// loaded or attached.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Employees", "Orders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Employees", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Employees", "Orders", value);
                }
            }
        }

        /// <summary>
        /// Concurrency tag for the data service. As an auto-property it raises no change
        /// notification and is not among the tracked columns.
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
        /// Exposes the Employees1 collection to LightSwitch as an untyped sequence, with no copy
        /// step in between.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Employees1
        {
            get
            {
                return this.Employees1;
            }
        }

        /// <summary>
        /// LightSwitch-facing view of Employee1, typed as the host's entity-implementation
        /// interface instead of Employee.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Employee1
        {
            get
            {
                return this.Employee1;
            }
            set
            {
                // The cast throws InvalidCastException for any implementation that is not an
                // Employee; null passes through and clears the link. The host notice is raised
                // here directly, because the Employee1 setter itself calls neither
                // ReportPropertyChanged nor the host.
                this.Employee1 = (Employee)value;
                if ((__host != null))
                {
                    __host.RaisePropertyChanged("Employee1");
                }
            }
        }

        /// <summary>
        /// Exposes the employee's order collection to LightSwitch as an untyped sequence.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Orders
        {
            get
            {
                return this.Orders;
            }
        }

        /// <summary>
        /// Called only from the ReportsTo setter, so a change to the id column is always followed
        /// by an Employee1 notice on the host. It does nothing before Initialize.
        /// </summary>
        private void OnReportsToChanged()
        {
            if ((__host != null))
            {
                __host.RaisePropertyChanged("Employee1");
            }
        }

        /// <summary>
        /// LightSwitch host; it stays null until Initialize runs, and every forwarding path,
        /// including OnReportsToChanged and the interface Employee1 setter, checks it first.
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
        /// Stores the host that later receives property notices. Changes made before this call,
        /// such as those in CreateEmployee, are never replayed to it.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        /// <summary>
        /// Reached from every ReportPropertyChanged. The base raises PropertyChanged for ordinary
        /// listeners first, and then the same name goes to the host. Example: setting City raises
        /// City on the entity and then on the host; setting ReportsTo additionally yields Employee1
        /// through OnReportsToChanged.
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
