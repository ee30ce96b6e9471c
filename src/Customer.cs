namespace LightSwitchApplication
{
    #region Entities
    
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Customer : Microsoft.LightSwitch.Framework.Base.EntityObject<Customer, Customer.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Customer() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public Customer(Microsoft.LightSwitch.Framework.EntitySet<Customer> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Customer>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Customer>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string CustomerID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.CustomerID, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string CompanyName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CompanyName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.CompanyName, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string ContactName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.ContactName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.ContactName, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string ContactTitle
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.ContactTitle);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.ContactTitle, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Address
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.Address, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string City
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.City, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Region
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.Region);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.Region, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string PostalCode
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.PostalCode);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.PostalCode, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Country
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.Country, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Phone
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.Phone);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.Phone, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Fax
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.Fax);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue(this, Customer.DetailsClass.PropertySetProperties.Fax, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Order> Orders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<LightSwitchApplication.Order>(this, Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Order> OrdersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetQuery<LightSwitchApplication.Order>(this, Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }
        
        /// <summary>
        /// WARNING: Do NOT use this class in any way! It is meant for internal use only
        /// and may be changed or removed at any point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass, Customer.DetailsClass.IImplementation, Customer.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, Customer.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, Customer.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Entry __CustomerEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Entry(__Customer_CreateNew, __Customer_Created, __Customer_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CompanyName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _ContactName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _ContactTitle;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _Address;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _City;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _Region;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _PostalCode;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _Country;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _Phone;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _Fax;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>.Data _Orders;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry customerIdEntry = Customer.DetailsClass.PropertySetProperties.CustomerID;
            }
            
            private static LightSwitchApplication.Customer __Customer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Customer> es)
            {
                return new LightSwitchApplication.Customer(es);
            }
            
            private static void __Customer_Created(LightSwitchApplication.Customer e)
            {
            }
            
            private static bool __Customer_AllowSaveWithErrors(LightSwitchApplication.Customer e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, Customer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, Customer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Customer, Customer.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerID
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.CustomerID)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CompanyName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.CompanyName)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> ContactName
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.ContactName)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> ContactTitle
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.ContactTitle)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> Address
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Address)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> City
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.City)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> Region
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Region)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> PostalCode
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.PostalCode)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> Country
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Country)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> Phone
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Phone)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> Fax
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Fax)));
                    }
                }
                
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order> Orders
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>)(base.GetItem(Customer.DetailsClass.PropertySetProperties.Orders)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerID_Stub), _CustomerID_ComputeIsReadOnly, _CustomerID_Validate, _CustomerID_GetImplementationValue, _CustomerID_SetImplementationValue, _CustomerID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CompanyName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CompanyName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CompanyName_Stub), _CompanyName_ComputeIsReadOnly, _CompanyName_Validate, _CompanyName_GetImplementationValue, _CompanyName_SetImplementationValue, _CompanyName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry ContactName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("ContactName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_ContactName_Stub), _ContactName_ComputeIsReadOnly, _ContactName_Validate, _ContactName_GetImplementationValue, _ContactName_SetImplementationValue, _ContactName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry ContactTitle = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("ContactTitle", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_ContactTitle_Stub), _ContactTitle_ComputeIsReadOnly, _ContactTitle_Validate, _ContactTitle_GetImplementationValue, _ContactTitle_SetImplementationValue, _ContactTitle_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry Address = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("Address", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_Address_Stub), _Address_ComputeIsReadOnly, _Address_Validate, _Address_GetImplementationValue, _Address_SetImplementationValue, _Address_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry City = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("City", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_City_Stub), _City_ComputeIsReadOnly, _City_Validate, _City_GetImplementationValue, _City_SetImplementationValue, _City_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry Region = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("Region", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_Region_Stub), _Region_ComputeIsReadOnly, _Region_Validate, _Region_GetImplementationValue, _Region_SetImplementationValue, _Region_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry PostalCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("PostalCode", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_PostalCode_Stub), _PostalCode_ComputeIsReadOnly, _PostalCode_Validate, _PostalCode_GetImplementationValue, _PostalCode_SetImplementationValue, _PostalCode_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry Country = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("Country", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_Country_Stub), _Country_ComputeIsReadOnly, _Country_Validate, _Country_GetImplementationValue, _Country_SetImplementationValue, _Country_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry Phone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("Phone", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_Phone_Stub), _Phone_ComputeIsReadOnly, _Phone_Validate, _Phone_GetImplementationValue, _Phone_SetImplementationValue, _Phone_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry Fax = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("Fax", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_Fax_Stub), _Fax_ComputeIsReadOnly, _Fax_Validate, _Fax_GetImplementationValue, _Fax_SetImplementationValue, _Fax_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>.Entry Orders = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>.Entry("Orders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>.Data>(_Orders_Stub), _Orders_GetReferencedEntities, _Orders_GetEntityCollection);
                
                private static void _CustomerID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerID, sf);
                }
                
                private static bool _CustomerID_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _CustomerID_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CustomerID_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerID;
                }
                
                private static void _CustomerID_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerID = v;
                }
                
                private static void _CustomerID_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _CompanyName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CompanyName, sf);
                }
                
                private static bool _CompanyName_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _CompanyName_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CompanyName_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CompanyName;
                }
                
                private static void _CompanyName_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CompanyName = v;
                }
                
                private static void _CompanyName_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _ContactName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactName, sf);
                }
                
                private static bool _ContactName_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _ContactName_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ContactName_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.ContactName;
                }
                
                private static void _ContactName_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactName = v;
                }
                
                private static void _ContactName_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _ContactTitle_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactTitle, sf);
                }
                
                private static bool _ContactTitle_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _ContactTitle_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ContactTitle_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.ContactTitle;
                }
                
                private static void _ContactTitle_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactTitle = v;
                }
                
                private static void _ContactTitle_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Address_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }
                
                private static bool _Address_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Address_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Address_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }
                
                private static void _Address_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Address = v;
                }
                
                private static void _Address_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _City_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }
                
                private static bool _City_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _City_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _City_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }
                
                private static void _City_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.City = v;
                }
                
                private static void _City_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Region_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Region, sf);
                }
                
                private static bool _Region_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Region_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Region_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Region;
                }
                
                private static void _Region_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Region = v;
                }
                
                private static void _Region_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _PostalCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._PostalCode, sf);
                }
                
                private static bool _PostalCode_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _PostalCode_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _PostalCode_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.PostalCode;
                }
                
                private static void _PostalCode_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PostalCode = v;
                }
                
                private static void _PostalCode_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Country_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Country, sf);
                }
                
                private static bool _Country_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Country_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Country_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Country;
                }
                
                private static void _Country_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Country = v;
                }
                
                private static void _Country_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Phone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Phone, sf);
                }
                
                private static bool _Phone_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Phone_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Phone_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Phone;
                }
                
                private static void _Phone_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Phone = v;
                }
                
                private static void _Phone_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Fax_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Fax, sf);
                }
                
                private static bool _Fax_ComputeIsReadOnly(LightSwitchApplication.Customer e)
                {
                    return false;
                }
                
                private static void _Fax_Validate(LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Fax_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Fax;
                }
                
                private static void _Fax_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Fax = v;
                }
                
                private static void _Fax_OnValueChanged(LightSwitchApplication.Customer e)
                {
                }
                
                private static void _Orders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, LightSwitchApplication.Order>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Order> _Orders_GetReferencedEntities(Customer.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>)(d)).GetReferencedEntities<LightSwitchApplication.Order, LightSwitchApplication.Order.DetailsClass>(Customer.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }
                
                private static System.Collections.IEnumerable _Orders_GetEntityCollection(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Orders;
                }
            }
            
            /// <summary>
            /// WARNING: Do NOT use this class in any way! It is meant for internal use only
            /// and may be changed or removed at any point.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string CustomerID
                {
                    get;
                    set;
                }
                
                string CompanyName
                {
                    get;
                    set;
                }
                
                string ContactName
                {
                    get;
                    set;
                }
                
                string ContactTitle
                {
                    get;
                    set;
                }
                
                string Address
                {
                    get;
                    set;
                }
                
                string City
                {
                    get;
                    set;
                }
                
                string Region
                {
                    get;
                    set;
                }
                
                string PostalCode
                {
                    get;
                    set;
                }
                
                string Country
                {
                    get;
                    set;
                }
                
                string Phone
                {
                    get;
                    set;
                }
                
                string Fax
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable Orders
                {
                    get;
                }
            }
        }
    }
    
    #endregion
}
