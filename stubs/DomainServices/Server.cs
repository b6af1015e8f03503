// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server): only what the
// strategy map's domain service, its metadata and its host call. A domain service runs a query by
// its method's name, and takes a change set: each entry goes to the service's Insert, Update or
// Delete method for the entity's type, then the service persists the whole set.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }

    // Marks an association whose entities go to the client with the entity that holds it.
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IncludeAttribute : Attribute
    {
    }

    public enum DomainOperation
    {
        Insert,
        Update,
        Delete
    }

    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry(int id, object entity, object originalEntity, DomainOperation operation)
        {
            Id = id;
            Entity = entity;
            OriginalEntity = originalEntity;
            Operation = operation;
        }

        public int Id { get; private set; }
        public object Entity { get; private set; }
        public object OriginalEntity { get; private set; }
        public DomainOperation Operation { get; private set; }
    }

    public sealed class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            ChangeSetEntries = changeSetEntries.ToList();
        }

        public IEnumerable<ChangeSetEntry> ChangeSetEntries { get; private set; }

        // The original of an entity that the change set updates, or null where none was sent.
        public T GetOriginal<T>(T clientEntity) where T : class
        {
            ChangeSetEntry entry = ChangeSetEntries.FirstOrDefault(e => ReferenceEquals(e.Entity, clientEntity));
            if (entry == null)
                throw new ArgumentException("The entity is not in the change set.", "clientEntity");
            return (T)entry.OriginalEntity;
        }
    }

    public abstract class DomainService : IDisposable
    {
        protected ChangeSet ChangeSet { get; private set; }

        // Runs the public query method of that name, which takes no parameters.
        public IEnumerable Query(string queryName)
        {
            MethodInfo method = GetType().GetMethod(queryName, Type.EmptyTypes);
            if (method == null || !typeof(IEnumerable).IsAssignableFrom(method.ReturnType))
                throw new InvalidOperationException("No query named " + queryName + ".");
            return ((IEnumerable)method.Invoke(this, null)).Cast<object>().ToList();
        }

        public void Submit(ChangeSet changeSet)
        {
            ChangeSet = changeSet;
            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                string name = entry.Operation + entry.Entity.GetType().Name;
                MethodInfo method = GetType().GetMethod(name, new[] { entry.Entity.GetType() });
                if (method == null)
                    throw new InvalidOperationException("This domain service has no " + name + ".");
                try
                {
                    method.Invoke(this, new[] { entry.Entity });
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
            }
            PersistChangeSet();
        }

        protected abstract void PersistChangeSet();

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
