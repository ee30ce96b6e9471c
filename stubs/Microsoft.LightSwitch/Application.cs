// Stands in for the host runtime (the Microsoft.LightSwitch assembly), which no registry serves.
// This file: the server application, its context and its permissions, with only the members
// that the server code names. The host hands the application definition to the Application.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch
{
    /// <summary>An application whose units of work are workspaces of type TDataWorkspace.</summary>
    public interface IApplication<TDataWorkspace>
    {
    }

    /// <summary>The application this process runs, and the definition the host gave it.</summary>
    internal static class Host
    {
        internal static object Application;
        internal static IServiceApplicationDefinition Definition;
    }
}

namespace Microsoft.LightSwitch.Model
{
    /// <summary>What the host knows of the application it loads.</summary>
    public interface IServiceApplicationDefinition
    {
        IEnumerable<string> Permissions { get; }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    /// <summary>Where the application's logic runs; this stand-in runs it on the calling thread.</summary>
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        /// <summary>The permissions of the running application's definition.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new ReadOnlyCollection<string>(Host.Definition.Permissions.ToList()); }
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        internal static Entry Registered;

        /// <summary>The hooks of one application type; registers itself when its details class is initialized.</summary>
        public abstract class Entry
        {
            internal readonly System.Action<TApplication> Initialized;

            internal Entry(System.Action<TApplication> initialized)
            {
                this.Initialized = initialized;
                Registered = this;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
        public new sealed class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            public Entry(System.Action<TApplication> initialized) : base(initialized)
            {
            }
        }
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
        where TPropertySet : ServerApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ServerApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ServerApplicationMethodSet<TApplication, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet()); }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet()); }
        }
    }

    public abstract class ServerApplicationPropertySet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationCommandSet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationMethodSet<TApplication, TDetails>
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<TApplication, TDetails> : ObjectWithDetails<TApplication, TDetails>
        where TApplication : ServerApplication<TApplication, TDetails>
        where TDetails : ServerApplicationDetails<TApplication, TDetails>, new()
    {
        /// <summary>Becomes the current application and runs its Initialized hook.</summary>
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher) : base(new TDetails())
        {
            Host.Definition = applicationDefinition;
            Host.Application = this;
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            ApplicationDetails<TApplication, TDetails>.Registered.Initialized((TApplication)this);
        }

        public static TApplication Current
        {
            get { return (TApplication)Host.Application; }
        }
    }

    public abstract class ServerApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ServerApplication<TApplication, TDetails, TDataWorkspace>
        where TDetails : ServerApplicationDetails<TApplication, TDetails>, new()
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher) : base(applicationDefinition, logicDispatcher)
        {
        }
    }

    /// <summary>A unit of server work: the current application and a new data workspace.</summary>
    public abstract class ServerApplicationContext<TContext, TApplication, TDataWorkspace>
        where TContext : ServerApplicationContext<TContext, TApplication, TDataWorkspace>, new()
        where TDataWorkspace : DataWorkspaceBase, new()
    {
        public TApplication Application { get; private set; }

        public TDataWorkspace DataWorkspace { get; private set; }

        public static TContext CreateContext()
        {
            TContext context = new TContext();
            context.Application = (TApplication)Host.Application;
            context.DataWorkspace = new TDataWorkspace();
            return context;
        }
    }
}
