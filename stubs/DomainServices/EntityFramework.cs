// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.EntityFramework): a domain
// service over an Entity Framework ObjectContext, which it saves when a change set is persisted.
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.ServiceModel.DomainServices.Server;

namespace System.ServiceModel.DomainServices.EntityFramework
{
    public abstract class LinqToEntitiesDomainService<TContext> : DomainService where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext
        {
            get
            {
                if (objectContext == null)
                    objectContext = new TContext();
                return objectContext;
            }
        }

        protected override void PersistChangeSet()
        {
            ObjectContext.SaveChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && objectContext != null)
                objectContext.Dispose();
        }
    }

    public static class ObjectContextExtensions
    {
        // Attaches the entity the client sent; where its original came too, only the values that
        // differ from the original are written, else every value is.
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : class
        {
            objectSet.Attach(current);
            if (original != null)
                objectSet.ApplyOriginalValues(original);
            else
                objectSet.Context.ObjectStateManager.ChangeObjectState(current, EntityState.Modified);
        }
    }
}
