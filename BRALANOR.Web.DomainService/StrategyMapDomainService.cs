/*
 * Exposes four entity sets of the BSCStrategyMapEntities context (Strategic_Target,
 * Strategy_Arrow, Strategy_Map and Strategy_Node), each through the same query, insert, update and
 * delete pattern. Queries hand back the context's object sets unexecuted, so filters the client
 * adds become part of the database query. Insert, update and delete only change the state the
 * shared ObjectContext tracks for an entity. Nothing is written until the framework saves the
 * whole change set after all its operations have run. One extra query also loads each node's
 * Strategic_Target in the same round trip.
 */
namespace BRALANOR.Web.DomainService
{
    using System.Data.Entity;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Server;

    // The strategy map's domain service: the queries and the insert, update and delete
    // operations that StrategyMapDomainContext calls on the client.
    [EnableClientAccess()]
    public class StrategyMapDomainService : LinqToEntitiesDomainService<BSCStrategyMapEntities>
    {

        /// <summary>
        /// Returning the object set itself rather than a list keeps the query open, so paging,
        /// sorting and filtering sent by the client are applied in SQL.
        /// </summary>
        public IQueryable<Strategic_Target> GetStrategic_Target()
        {
            return this.ObjectContext.Strategic_Target;
        }

        public void InsertStrategic_Target(Strategic_Target strategic_Target)
        {
            // An entity the context already tracks is only switched to Added. A detached one is
            // added to the set, which also starts tracking it.
            if ((strategic_Target.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategic_Target, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Strategic_Target.AddObject(strategic_Target);
            }
        }

        public void UpdateStrategic_Target(Strategic_Target currentStrategic_Target)
        {
            // The original values the client sent in the change set let AttachAsModified compare
            // against the current values and mark only the properties that differ as modified.
            this.ObjectContext.Strategic_Target.AttachAsModified(currentStrategic_Target, this.ChangeSet.GetOriginal(currentStrategic_Target));
        }

        public void DeleteStrategic_Target(Strategic_Target strategic_Target)
        {
            if ((strategic_Target.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategic_Target, EntityState.Deleted);
            }
            else
            {
                // DeleteObject needs an entity the context tracks, so a detached entity is
                // attached first and only then marked for deletion.
                this.ObjectContext.Strategic_Target.Attach(strategic_Target);
                this.ObjectContext.Strategic_Target.DeleteObject(strategic_Target);
            }
        }

        public IQueryable<Strategy_Arrow> GetStrategy_Arrow()
        {
            return this.ObjectContext.Strategy_Arrow;
        }

        public void InsertStrategy_Arrow(Strategy_Arrow strategy_Arrow)
        {
            if ((strategy_Arrow.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Arrow, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Strategy_Arrow.AddObject(strategy_Arrow);
            }
        }

        public void UpdateStrategy_Arrow(Strategy_Arrow currentStrategy_Arrow)
        {
            this.ObjectContext.Strategy_Arrow.AttachAsModified(currentStrategy_Arrow, this.ChangeSet.GetOriginal(currentStrategy_Arrow));
        }

        public void DeleteStrategy_Arrow(Strategy_Arrow strategy_Arrow)
        {
            // The tracked-or-detached split here matches the one for targets, maps and nodes. A
            // change to how one entity type is handled normally belongs in all four.
            if ((strategy_Arrow.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Arrow, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Strategy_Arrow.Attach(strategy_Arrow);
                this.ObjectContext.Strategy_Arrow.DeleteObject(strategy_Arrow);
            }
        }

        public IQueryable<Strategy_Map> GetStrategy_Map()
        {
            return this.ObjectContext.Strategy_Map;
        }

        public void InsertStrategy_Map(Strategy_Map strategy_Map)
        {
            if ((strategy_Map.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Map, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Strategy_Map.AddObject(strategy_Map);
            }
        }

        public void UpdateStrategy_Map(Strategy_Map currentStrategy_Map)
        {
            this.ObjectContext.Strategy_Map.AttachAsModified(currentStrategy_Map, this.ChangeSet.GetOriginal(currentStrategy_Map));
        }

        public void DeleteStrategy_Map(Strategy_Map strategy_Map)
        {
            if ((strategy_Map.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Map, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Strategy_Map.Attach(strategy_Map);
                this.ObjectContext.Strategy_Map.DeleteObject(strategy_Map);
            }
        }

        public IQueryable<Strategy_Node> GetStrategy_Node()
        {
            return this.ObjectContext.Strategy_Node;
        }

        public void InsertStrategy_Node(Strategy_Node strategy_Node)
        {
            if ((strategy_Node.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Node, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Strategy_Node.AddObject(strategy_Node);
            }
        }

        public void UpdateStrategy_Node(Strategy_Node currentStrategy_Node)
        {
            this.ObjectContext.Strategy_Node.AttachAsModified(currentStrategy_Node, this.ChangeSet.GetOriginal(currentStrategy_Node));
        }

        public void DeleteStrategy_Node(Strategy_Node strategy_Node)
        {
            if ((strategy_Node.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(strategy_Node, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Strategy_Node.Attach(strategy_Node);
                this.ObjectContext.Strategy_Node.DeleteObject(strategy_Node);
            }
        }

        /// <summary>
        /// Returns nodes with their Strategic_Target navigation property already filled, so the
        /// caller needs no second request per node.
        /// </summary>
        public IQueryable<Strategy_Node> GetStrategy_Node_With_Strategic_Target()
        {
            // The include path is a plain string, so renaming the navigation property is not
            // caught at compile time and only fails when this query runs.
            return this.ObjectContext.Strategy_Node.Include("Strategic_Target");
        }
    }
}
