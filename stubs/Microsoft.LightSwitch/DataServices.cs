// Stands in for the host runtime (the Microsoft.LightSwitch assembly), which no registry serves.
// This file: data workspaces, data services, their entity sets and queries. A data service finds
// its implementation in the application's assembly through MEF; that implementation holds the
// Entity Framework object context the sets read from and the data service saves through.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch
{
    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>
    /// The application's own side of a data service, exported with MEF under the data service's
    /// name: its object context, a new implementation entity for each entity type, and its queries,
    /// public methods named as the data service's query entries.
    /// </summary>
    public interface IDataServiceImplementation
    {
        ObjectContext ObjectContext { get; }

        IEntityImplementation CreateEntityImplementation<T>() where T : class;
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The rows of one entity set, read from the store on each enumeration; one entity object per row.</summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEnumerable<TEntity> where TEntity : class
    {
        private readonly Dictionary<IEntityImplementation, TEntity> entities = new Dictionary<IEntityImplementation, TEntity>();
        internal IEntityImplementation Pending;

        internal EntitySet(EntitySetDetails<TEntity> details) : base(details)
        {
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            ObjectContext context = this.Details.DataServiceDetails.Implementation.ObjectContext;
            IEnumerable rows = (IEnumerable)context.GetType().GetProperty(this.Details.Name).GetValue(context, null);
            return rows.Cast<IEntityImplementation>().Select(this.Wrap).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        internal TEntity Wrap(IEntityImplementation implementation)
        {
            TEntity entity = null;
            if (implementation != null && !this.entities.TryGetValue(implementation, out entity))
            {
                this.Pending = implementation;
                entity = (TEntity)Activator.CreateInstance(typeof(TEntity), this);
            }
            return entity;
        }

        internal void Add(IEntityImplementation implementation, TEntity entity)
        {
            this.entities.Add(implementation, entity);
        }
    }

    /// <summary>One call of a data service query.</summary>
    public sealed class ServerApiMethodCall<T> where T : class
    {
        private readonly DataServiceDetails dataService;
        private readonly string name;
        private readonly object[] arguments;

        internal ServerApiMethodCall(DataServiceDetails dataService, string name, object[] arguments)
        {
            this.dataService = dataService;
            this.name = name;
            this.arguments = arguments;
        }

        /// <summary>Runs the implementation's query of this name; gives its entity, or null.</summary>
        public T Execute()
        {
            IDataServiceImplementation implementation = this.dataService.Implementation;
            object result;
            try
            {
                result = implementation.GetType().GetMethod(this.name).Invoke(implementation, this.arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            return this.dataService.GetEntitySet<T>().Wrap((IEntityImplementation)result);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>A unit of work: each data service it holds is made once and belongs to it.</summary>
    public abstract class DataWorkspaceBase
    {
        protected TDataService GetDataService<TDataService>(ref TDataService dataService) where TDataService : class, IDataService, new()
        {
            if (dataService == null)
            {
                dataService = new TDataService();
                dataService.Details.DataWorkspace = this;
            }
            return dataService;
        }
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService() : base(new TDetails())
        {
            this.Details.DataService = this;
        }

        DataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        /// <summary>Writes all pending additions and edits through the object context.</summary>
        public void SaveChanges()
        {
            // This stub writes straight through the object context. LightSwitch's own SaveChanges
            // first runs the save pipeline, with entity validation and the data service's
            // Inserting, Updating and Deleting hooks, none of which run here.
            this.Details.Implementation.ObjectContext.SaveChanges();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntitySetDetails<TEntity>
    {
        internal readonly string Name;

        internal EntitySetDetails(IDataService dataService, string name)
        {
            this.DataService = dataService;
            this.Name = name;
        }

        public IDataService DataService { get; private set; }

        internal DataServiceDetails DataServiceDetails
        {
            get { return this.DataService.Details; }
        }
    }

    /// <summary>An entity set of a data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, T> where T : class
    {
        public struct Data
        {
            internal DataServiceEntitySetProperty<TDataService, TDetails, T> Item;
            internal EntitySet<T> Value;
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails>
        {
            internal readonly DetailsStub<TDetails, Data> Stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name)
            {
                this.Stub = stub;
                DataServiceDetails.EntitySetEntries.Add(this);
            }

            internal override object GetItem(TDetails details)
            {
                object item = null;
                this.Stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = new DataServiceEntitySetProperty<TDataService, TDetails, T>()), details, null);
                return item;
            }
        }
    }

    /// <summary>A query of a data service that gives one entity.</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, T>
    {
        public struct Data
        {
            internal CreateScalarQueryMethod<TDataService, TDetails, T> Item;
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                object item = null;
                this.stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = new CreateScalarQueryMethod<TDataService, TDetails, T>()), details, null);
                return item;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class DataServiceDetails
    {
        private static CompositionContainer container;
        private IDataServiceImplementation implementation;
        internal static readonly List<object> EntitySetEntries = new List<object>();
        internal IDataService DataService;

        public DataWorkspaceBase DataWorkspace { get; internal set; }

        /// <summary>This data service's own implementation, exported under its name in the application's assembly.</summary>
        internal IDataServiceImplementation Implementation
        {
            get
            {
                if (this.implementation == null)
                {
                    Type type = this.DataService.GetType();
                    container = container ?? new CompositionContainer(new AssemblyCatalog(type.Assembly));
                    this.implementation = container.GetExportedValue<IDataServiceImplementation>(type.Name);
                }
                return this.implementation;
            }
        }

        internal abstract EntitySet<T> GetEntitySet<T>() where T : class;
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        /// <summary>Gives one data service the same set each time.</summary>
        public static EntitySet<T> GetValue<T>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry entry) where T : class
        {
            EntitySet<T> set = null;
            entry.Stub((TDetails d, ref DataServiceEntitySetProperty<TDataService, TDetails, T>.Data data, object state) => set = data.Value ?? (data.Value = new EntitySet<T>(new EntitySetDetails<T>(dataService, entry.Name))), dataService.Details, null);
            return set;
        }

        public static ServerApiMethodCall<T> CreateMethodCall<T>(TDataService dataService, CreateScalarQueryMethod<TDataService, TDetails, T>.Entry entry, params object[] arguments) where T : class
        {
            return new ServerApiMethodCall<T>(dataService.Details, entry.Name, arguments);
        }

        internal override EntitySet<T> GetEntitySet<T>()
        {
            return GetValue((TDataService)this.DataService, EntitySetEntries.OfType<DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry>().Single());
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { Details = (TDetails)(object)this }); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet { Details = (TDetails)(object)this }); }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(this.Details);
        }
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(this.Details);
        }
    }
}
