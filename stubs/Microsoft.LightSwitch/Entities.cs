// Stands in for the host runtime (the Microsoft.LightSwitch assembly), which no registry serves.
// This file: entities and their details. Each entity wraps one implementation entity of the
// object context, and its details object is that implementation's host. Property values are read
// and written through the delegates of each property's entry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch
{
    /// <summary>A query the data service runs when it is enumerated.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>Collects what a property's Validate delegate finds; this stand-in runs no validation.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IAstoriaEntityImplementation
    {
        string ETag { get; set; }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The entities linked to one entity, or a store query for them, read anew on each enumeration.</summary>
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
    {
        private readonly IEnumerable<T> entities;

        internal EntityCollection(IEnumerable<T> entities)
        {
            this.entities = entities;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        protected ObjectWithDetails(TDetails details)
        {
            this.Details = details;
        }

        public TDetails Details { get; private set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet) : base(new TDetails())
        {
            this.Details.Entity = (TEntity)this;
            this.Details.EntitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    /// <summary>Hands a callback the field of one details object that holds a property's data.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object state);

    /// <summary>One member of a property or method set, shared by all objects of a type.</summary>
    public abstract class DetailsSetEntry<TOwner, TDetails>
    {
        internal readonly string Name;

        internal DetailsSetEntry(string name)
        {
            this.Name = name;
        }

        /// <summary>The member object of one details object, kept in that object's data field.</summary>
        internal abstract object GetItem(TDetails details);
    }

    public abstract class BusinessDetails<TObject, TDetails>
    {
        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Unspecified) : value;
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityImplementationHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry registered;
        private static readonly Dictionary<string, Action<TDetails>> refreshers = new Dictionary<string, Action<TDetails>>();

        internal TEntity Entity;
        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; internal set; }

        /// <summary>
        /// Joins a new entity to its implementation: the row its set is wrapping, or else a new
        /// implementation entity added to the object context, after which the Created hook runs.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = entity.Details;
            EntitySet<TEntity> set = details.EntitySet;
            IEntityImplementation implementation = set.Pending;
            set.Pending = null;
            bool created = implementation == null;
            if (created)
            {
                EntitySetDetails<TEntity> setDetails = set.Details;
                implementation = setDetails.DataServiceDetails.Implementation.CreateEntityImplementation<TEntity>();
                setDetails.DataServiceDetails.Implementation.ObjectContext.AddObject(setDetails.Name, implementation);
            }
            details.Implementation = implementation;
            implementation.Initialize(details);
            set.Add(implementation, entity);
            if (created)
            {
                registered.Created(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value) where T : class
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return new EntityCollection<T>(entry.GetReferencedEntities(entity.Details));
        }

        /// <summary>Asks the store for the linked entities each time it is enumerated.</summary>
        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            System.Data.Objects.DataClasses.IRelatedEnd end = (System.Data.Objects.DataClasses.IRelatedEnd)entry.GetEntityCollection(entity.Details);
            EntitySet<T> set = entity.Details.GetEntitySet<T>();
            return new EntityCollection<T>(end.CreateSourceQuery().Cast<IEntityImplementation>().Select(set.Wrap));
        }

        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            if (!data.IsLoaded)
            {
                data.Value = this.GetEntitySet<TRelated>().Wrap(entry.GetCoreImplementationValue((TDetails)this));
                data.IsLoaded = true;
            }
            return data.Value;
        }

        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data) where TRelated : class
        {
            data.Value = null;
            data.IsLoaded = false;
        }

        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            if (data.Value == null)
            {
                IEnumerable implementations = entry.GetEntityCollection((TDetails)this);
                data.Value = implementations.Cast<IEntityImplementation>().Select(this.GetEntitySet<TRelated>().Wrap);
            }
            return data.Value;
        }

        /// <summary>Drops the cached link of a reference property whose name the implementation raises.</summary>
        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            Action<TDetails> refresh;
            if (refreshers.TryGetValue(propertyName, out refresh))
            {
                refresh((TDetails)this);
            }
            this.Entity.OnPropertyChanged(propertyName);
        }

        internal EntitySet<T> GetEntitySet<T>() where T : class
        {
            return this.EntitySet.Details.DataServiceDetails.GetEntitySet<T>();
        }

        internal static void AddRefresher(string name, Action<TDetails> refresh)
        {
            refreshers[name] = refresh;
        }

        /// <summary>The hooks of one entity type; registers itself when its details class is initialized.</summary>
        public sealed class Entry
        {
            internal readonly Action<TEntity> Created;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.Created = created;
                registered = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { Details = (TDetails)(object)this }); }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet()); }
        }

        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, EntityObject<TRelated, TRelatedDetails> value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            setImplementation(this.ImplementationEntity, value == null ? null : value.Details.Implementation);
            data.Value = (TRelated)value;
            data.IsLoaded = true;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TEntity, TDetails> entry)
        {
            return entry.GetItem(this.Details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    /// <summary>A stored field of one entity.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, T>
    {
        public struct Data
        {
            internal EntityStorageProperty<TEntity, TDetails, T> Item;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// This stub stores neither computeIsReadOnly nor validate. In LightSwitch they give
            /// the property's IsReadOnly value and its validation results.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged) : base(name)
            {
                this.stub = stub;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                object item = null;
                this.stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = new EntityStorageProperty<TEntity, TDetails, T>()), details, null);
                return item;
            }
        }
    }

    /// <summary>A link from one entity to at most one other.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, T>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where T : class
    {
        public struct Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, T> Item;
            internal T Value;
            internal bool IsLoaded;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// As with stored fields, computeIsReadOnly and validate are dropped here. LightSwitch
            /// uses them for the link's IsReadOnly value and its validation.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged) : base(name)
            {
                this.stub = stub;
                this.GetCoreImplementationValue = getCoreImplementationValue;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.AddRefresher(name, refresh);
            }

            internal override object GetItem(TDetails details)
            {
                object item = null;
                this.stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = new EntityReferenceProperty<TEntity, TDetails, T>()), details, null);
                return item;
            }
        }
    }

    /// <summary>The links from one entity to many others.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, T>
    {
        public struct Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, T> Item;
            internal IEnumerable<T> Value;
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IEnumerable<T>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection) : base(name)
            {
                this.stub = stub;
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                object item = null;
                this.stub((TDetails d, ref Data data, object state) => item = data.Item ?? (data.Item = new EntityCollectionProperty<TEntity, TDetails, T>()), details, null);
                return item;
            }
        }
    }
}
