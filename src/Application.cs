using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;
using LightSwitchApplication;
namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Application : ServerApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Application(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
            {
            }
        
        [DebuggerNonUserCode]
        public new static Application Current
        {
            get
            {
                return ((Application)(ServerApplication<Application, Application.DetailsClass>.Current));
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : ServerApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry = new ServerApplicationDetails<Application, Application.DetailsClass>.Entry(__Application_Initialized);
            
            private static void __Application_Initialized(Application a)
            {}
            
            public DetailsClass()
            {
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : ServerApplicationPropertySet<Application, Application.DetailsClass>
            {
                public PropertySet()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class CommandSet : ServerApplicationCommandSet<Application, Application.DetailsClass>
            {
                public CommandSet()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class MethodSet : ServerApplicationMethodSet<Application, Application.DetailsClass>
            {
                public MethodSet()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
