using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel.DomainServices.Client;
using System.ServiceModel.DomainServices.Client.ApplicationServices;
using BRALANOR.Web.DomainService;


namespace BRALANOR.Web.DomainService
{
    /// <summary>
    /// Represents the DomainContext corresponding to the 'StrategyMapDomainService' DomainService.
    /// </summary>
    public sealed class StrategyMapDomainContext : DomainContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StrategyMapDomainContext"/> class.
        /// </summary>
        public StrategyMapDomainContext() : 
                this(new WebDomainClient<IStrategyMapDomainServiceContract>(new System.Uri("BRALANOR-Web-DomainService-StrategyMapDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StrategyMapDomainContext"/> class.
        /// </summary>
        /// <param name="serviceUri">A <see cref="T:System.Uri"/> containing the service endpoint address used by the context's 
        /// associated client.</param>
        public StrategyMapDomainContext(System.Uri serviceUri) : 
                this(new WebDomainClient<IStrategyMapDomainServiceContract>(serviceUri))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StrategyMapDomainContext"/> class.
        /// </summary>
        /// <param name="domainClient">The <see cref="DomainClient"/> instance to use for this <see cref="DomainContext"/>.</param>
        public StrategyMapDomainContext(DomainClient domainClient) : 
                base(domainClient)
        {
        }
        
        /// <summary>
        /// Gets the set of <see cref="Strategic_Target"/> entity instances that have been loaded into this <see cref="DomainContext"/>.
        /// </summary>
        public EntitySet<Strategic_Target> Strategic_Targets
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Strategic_Target>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Strategy_Arrow"/> entity instances that have been loaded into this <see cref="DomainContext"/>.
        /// </summary>
        public EntitySet<Strategy_Arrow> Strategy_Arrows
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Strategy_Arrow>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Strategy_Map"/> entity instances that have been loaded into this <see cref="DomainContext"/>.
        /// </summary>
        public EntitySet<Strategy_Map> Strategy_Maps
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Strategy_Map>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Strategy_Node"/> entity instances that have been loaded into this <see cref="DomainContext"/>.
        /// </summary>
        public EntitySet<Strategy_Node> Strategy_Nodes
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Strategy_Node>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> based on the 'GetStrategic_Target' query.
        /// </summary>
        /// <returns>A new <see cref="EntityQuery{TEntity}"/> instance.</returns>
        public EntityQuery<Strategic_Target> GetStrategic_TargetQuery()
        {
            this.ValidateMethod("GetStrategic_TargetQuery", null);
            return base.CreateQuery<Strategic_Target>("GetStrategic_Target", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> based on the 'GetStrategy_Arrow' query.
        /// </summary>
        /// <returns>A new <see cref="EntityQuery{TEntity}"/> instance.</returns>
        public EntityQuery<Strategy_Arrow> GetStrategy_ArrowQuery()
        {
            this.ValidateMethod("GetStrategy_ArrowQuery", null);
            return base.CreateQuery<Strategy_Arrow>("GetStrategy_Arrow", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> based on the 'GetStrategy_Map' query.
        /// </summary>
        /// <returns>A new <see cref="EntityQuery{TEntity}"/> instance.</returns>
        public EntityQuery<Strategy_Map> GetStrategy_MapQuery()
        {
            this.ValidateMethod("GetStrategy_MapQuery", null);
            return base.CreateQuery<Strategy_Map>("GetStrategy_Map", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> based on the 'GetStrategy_Node' query.
        /// </summary>
        /// <returns>A new <see cref="EntityQuery{TEntity}"/> instance.</returns>
        public EntityQuery<Strategy_Node> GetStrategy_NodeQuery()
        {
            this.ValidateMethod("GetStrategy_NodeQuery", null);
            return base.CreateQuery<Strategy_Node>("GetStrategy_Node", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TEntity}"/> based on the 'GetStrategy_Node_With_Strategic_Target' query.
        /// </summary>
        /// <returns>A new <see cref="EntityQuery{TEntity}"/> instance.</returns>
        public EntityQuery<Strategy_Node> GetStrategy_Node_With_Strategic_TargetQuery()
        {
            this.ValidateMethod("GetStrategy_Node_With_Strategic_TargetQuery", null);
            return base.CreateQuery<Strategy_Node>("GetStrategy_Node_With_Strategic_Target", null, false, true);
        }
        
        /// <summary>
        /// Creates the <see cref="EntityContainer"/> used to track entities associated with this <see cref="DomainContext"/>.
        /// </summary>
        /// <returns>The created <see cref="EntityContainer"/>.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            return new StrategyMapDomainContextEntityContainer();
        }
        
        /// <summary>
        /// Contains the various asynchronous service operation contracts.
        /// </summary>
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IStrategyMapDomainServiceContract
        {
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/GetStrategic_TargetDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/GetStrategic_Target", ReplyAction="http://tempuri.org/StrategyMapDomainService/GetStrategic_TargetResponse")]
            System.IAsyncResult BeginGetStrategic_Target(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Strategic_Target> EndGetStrategic_Target(System.IAsyncResult result);
            
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_ArrowDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_Arrow", ReplyAction="http://tempuri.org/StrategyMapDomainService/GetStrategy_ArrowResponse")]
            System.IAsyncResult BeginGetStrategy_Arrow(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Strategy_Arrow> EndGetStrategy_Arrow(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_MapDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_Map", ReplyAction="http://tempuri.org/StrategyMapDomainService/GetStrategy_MapResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetStrategy_Map(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Strategy_Map> EndGetStrategy_Map(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_NodeDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_Node", ReplyAction="http://tempuri.org/StrategyMapDomainService/GetStrategy_NodeResponse")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetStrategy_Node(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Strategy_Node> EndGetStrategy_Node(System.IAsyncResult result);
            
            [System.ServiceModel.Web.WebGetAttribute()]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_Node_With_Strategic_TargetDomainServ" +
                "iceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/GetStrategy_Node_With_Strategic_Target" +
                "", ReplyAction="http://tempuri.org/StrategyMapDomainService/GetStrategy_Node_With_Strategic_TargetResp" +
                "onse")]
            System.IAsyncResult BeginGetStrategy_Node_With_Strategic_Target(System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Strategy_Node> EndGetStrategy_Node_With_Strategic_Target(System.IAsyncResult result);
            
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/StrategyMapDomainService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StrategyMapDomainService/SubmitChanges", ReplyAction="http://tempuri.org/StrategyMapDomainService/SubmitChangesResponse")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        
        /// <summary>
        /// Defines the <see cref="EntityContainer"/> subclass used to track entities returned by <see cref="StrategyMapDomainContext"/> queries, submittable through SubmitChanges, and 
        /// exposed through this <see cref="DomainContext"/>'s EntityContainer property.
        /// </summary>
        internal sealed class StrategyMapDomainContextEntityContainer : EntityContainer
        {
            public StrategyMapDomainContextEntityContainer()
            {
                this.CreateEntitySet<Strategic_Target>(((EntitySetOperations.Add | EntitySetOperations.Edit) 
                            | EntitySetOperations.Remove));
                this.CreateEntitySet<Strategy_Arrow>(((EntitySetOperations.Add | EntitySetOperations.Edit) 
                            | EntitySetOperations.Remove));
                this.CreateEntitySet<Strategy_Map>(((EntitySetOperations.Add | EntitySetOperations.Edit) 
                            | EntitySetOperations.Remove));
                this.CreateEntitySet<Strategy_Node>(((EntitySetOperations.Add | EntitySetOperations.Edit) 
                            | EntitySetOperations.Remove));
            }
        }
    }
}


namespace StrategyMap
{
    /// <summary>
    /// WebContext with code shared between Silverlight and Web applications.
    /// </summary>
    public sealed class WebContext : global::System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebContext"/> class.
        /// </summary>
        public WebContext()
        {
        }
        
        #region Properties
        
/// <summary>
/// Gets the current instance of this class.
/// </summary>
        public static new WebContext Current
        {
            get
            {
                return ((WebContext)(global::System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase.Current));
            }
        }

        #endregion
    }
}
