namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a strongly-typed entry point to the database. This type includes both query definitions and interactive data.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class NORTHWNDEntitiesData : Microsoft.LightSwitch.Framework.Base.DataService<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>
    {
        /// <summary>
        /// Represents a strongly-typed entry point to the database. This type includes both query definitions and interactive data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NORTHWNDEntitiesData()
        {
        }
        #region Naming Helper Classes
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        new public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, NORTHWNDEntitiesData.DetailsClass.PropertySet, NORTHWNDEntitiesData.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data _Customers;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data _Employees;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data _Orders;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data _Customers_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data _Customers_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data _Employees_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data _Employees_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data _Orders_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data _Orders_SingleOrDefault;
            static DetailsClass()
            {
                // Call public properties for side effect of initializing entries.
                global::System.Object o;
                o = MethodSetProperties.Customers_Single;
                o = PropertySetProperties.Customers;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Represents the MethodSet used by this type.
            /// </summary>
            public new NORTHWNDEntitiesData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Represents the PropertySet used by this type.
            /// </summary>
            public new NORTHWNDEntitiesData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Represents the MethodSet used by this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>
            {
                /// <summary>
                /// Represents the MethodSet used by this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public MethodSet()
                {
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Customers_Single method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer> Customers_Single
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Customers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Customers_SingleOrDefault method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer> Customers_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Customers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Employees_Single method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee> Employees_Single
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Employees_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Employees_SingleOrDefault method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee> Employees_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Employees_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Orders_Single method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order> Orders_Single
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Orders_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the MethodSet.
                /// </summary>
                /// <returns>The entry corresponding to the Orders_SingleOrDefault method.</returns>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order> Orders_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Orders_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>;
                    }
                }
            }
            /// <summary>
            /// Represents the PropertySet used by this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>
            {
                /// <summary>
                /// Represents the PropertySet used by this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public PropertySet()
                {
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the PropertySet.
                /// </summary>
                /// <returns>The entry corresponding to the Customers property.</returns>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer> Customers
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Customers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the PropertySet.
                /// </summary>
                /// <returns>The entry corresponding to the Employees property.</returns>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee> Employees
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Employees) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>;
                    }
                }
                /// <summary>
                /// Gets the entry associated with the specified source in the PropertySet.
                /// </summary>
                /// <returns>The entry corresponding to the Orders property.</returns>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order> Orders
                {
                    get
                    {
                        return this.GetItem(NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Orders) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>;
                    }
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class MethodSetProperties
            {
                private static void _Customers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers_Single, sf);
                }
                private static void _Customers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers_SingleOrDefault, sf);
                }
                private static void _Employees_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employees_Single, sf);
                }
                private static void _Employees_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employees_SingleOrDefault, sf);
                }
                private static void _Orders_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders_Single, sf);
                }
                private static void _Orders_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders_SingleOrDefault, sf);
                }
                public MethodSetProperties()
                {
                }
                /// <summary>
                /// Represents the Customers_Single method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry Customers_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry("Customers_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data>(_Customers_Single_Stub));
                /// <summary>
                /// Represents the Customers_SingleOrDefault method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry Customers_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry("Customers_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data>(_Customers_SingleOrDefault_Stub));
                /// <summary>
                /// Represents the Employees_Single method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry Employees_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry("Employees_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data>(_Employees_Single_Stub));
                /// <summary>
                /// Represents the Employees_SingleOrDefault method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry Employees_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry("Employees_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data>(_Employees_SingleOrDefault_Stub));
                /// <summary>
                /// Represents the Orders_Single method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry Orders_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry("Orders_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data>(_Orders_Single_Stub));
                /// <summary>
                /// Represents the Orders_SingleOrDefault method exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry Orders_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry("Orders_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data>(_Orders_SingleOrDefault_Stub));
            }
            /// <summary>
            /// Represents the PropertySet used by this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _Customers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers, sf);
                }
                private static void _Employees_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employees, sf);
                }
                private static void _Orders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data> c, NORTHWNDEntitiesData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders, sf);
                }
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Represents the Customers property exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry Customers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Entry("Customers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Customer>.Data>(_Customers_Stub));
                /// <summary>
                /// Represents the Employees property exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry Employees = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Entry("Employees", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Employee>.Data>(_Employees_Stub));
                /// <summary>
                /// Represents the Orders property exposed by this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry Orders = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Entry("Orders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NORTHWNDEntitiesData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass, LightSwitchApplication.Order>.Data>(_Orders_Stub));
            }
        }
        #endregion

        #region Entity Sets
        /// <summary>
        /// Gets the Customers entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Customer> Customers
        {
            get
            {
                 return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.GetValue<LightSwitchApplication.Customer>(this, NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Customers) ;
            }
        }

        /// <summary>
        /// Gets the Employees entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Employee> Employees
        {
            get
            {
                 return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.GetValue<LightSwitchApplication.Employee>(this, NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Employees) ;
            }
        }

        /// <summary>
        /// Gets the Orders entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Order> Orders
        {
            get
            {
                 return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.GetValue<LightSwitchApplication.Order>(this, NORTHWNDEntitiesData.DetailsClass.PropertySetProperties.Orders) ;
            }
        }
        #endregion
        #region Query methods
        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Customer&gt; that represents a ServerApiMethodCall instance associated with the Customers_Single ServerApiQuery.
        /// </summary>
        /// <param name="CustomerID">A reference to the CustomerID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Customer&gt; that represents a ServerApiMethodCall instance associated with the Customers_Single ServerApiQuery.</returns>
        public LightSwitchApplication.Customer Customers_Single(string CustomerID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Customer>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Customers_Single, CustomerID).Execute();
        }

        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Customer&gt; that represents a ServerApiMethodCall instance associated with the Customers_SingleOrDefault ServerApiQuery.
        /// </summary>
        /// <param name="CustomerID">A reference to the CustomerID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Customer&gt; that represents a ServerApiMethodCall instance associated with the Customers_SingleOrDefault ServerApiQuery.</returns>
        public LightSwitchApplication.Customer Customers_SingleOrDefault(string CustomerID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Customer>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Customers_SingleOrDefault, CustomerID).Execute();
        }

        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Employee&gt; that represents a ServerApiMethodCall instance associated with the Employees_Single ServerApiQuery.
        /// </summary>
        /// <param name="EmployeeID">A reference to the EmployeeID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Employee&gt; that represents a ServerApiMethodCall instance associated with the Employees_Single ServerApiQuery.</returns>
        public LightSwitchApplication.Employee Employees_Single(global::System.Nullable<int> EmployeeID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Employee>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Employees_Single, EmployeeID).Execute();
        }

        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Employee&gt; that represents a ServerApiMethodCall instance associated with the Employees_SingleOrDefault ServerApiQuery.
        /// </summary>
        /// <param name="EmployeeID">A reference to the EmployeeID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Employee&gt; that represents a ServerApiMethodCall instance associated with the Employees_SingleOrDefault ServerApiQuery.</returns>
        public LightSwitchApplication.Employee Employees_SingleOrDefault(global::System.Nullable<int> EmployeeID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Employee>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Employees_SingleOrDefault, EmployeeID).Execute();
        }

        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Order&gt; that represents a ServerApiMethodCall instance associated with the Orders_Single ServerApiQuery.
        /// </summary>
        /// <param name="OrderID">A reference to the OrderID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Order&gt; that represents a ServerApiMethodCall instance associated with the Orders_Single ServerApiQuery.</returns>
        public LightSwitchApplication.Order Orders_Single(global::System.Nullable<int> OrderID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Order>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Orders_Single, OrderID).Execute();
        }

        /// <summary>
        /// Creates a new interactive ServerApiMethodCall&lt;Order&gt; that represents a ServerApiMethodCall instance associated with the Orders_SingleOrDefault ServerApiQuery.
        /// </summary>
        /// <param name="OrderID">A reference to the OrderID query parameter.</param>
        /// <returns>An interactive ServerApiMethodCall&lt;Order&gt; that represents a ServerApiMethodCall instance associated with the Orders_SingleOrDefault ServerApiQuery.</returns>
        public LightSwitchApplication.Order Orders_SingleOrDefault(global::System.Nullable<int> OrderID)
        {
            return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>.CreateMethodCall<LightSwitchApplication.Order>(this, NORTHWNDEntitiesData.DetailsClass.MethodSetProperties.Orders_SingleOrDefault, OrderID).Execute();
        }
        #endregion
    }
}
