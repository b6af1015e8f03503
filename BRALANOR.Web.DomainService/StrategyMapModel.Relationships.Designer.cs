using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node", RelationshipMultiplicity.One, typeof(BRALANOR.Web.DomainService.Strategy_Node), "Strategy_Arrow", RelationshipMultiplicity.Many, typeof(BRALANOR.Web.DomainService.Strategy_Arrow), true)]
[assembly: EdmRelationshipAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Node", RelationshipMultiplicity.One, typeof(BRALANOR.Web.DomainService.Strategy_Node), "Strategy_Arrow", RelationshipMultiplicity.Many, typeof(BRALANOR.Web.DomainService.Strategy_Arrow), true)]
[assembly: EdmRelationshipAttribute("StrategyMapModel", "FK_Strategy_Node_Strategic_Target", "Strategic_Target", RelationshipMultiplicity.One, typeof(BRALANOR.Web.DomainService.Strategic_Target), "Strategy_Node", RelationshipMultiplicity.Many, typeof(BRALANOR.Web.DomainService.Strategy_Node), true)]
[assembly: EdmRelationshipAttribute("StrategyMapModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Map", RelationshipMultiplicity.One, typeof(BRALANOR.Web.DomainService.Strategy_Map), "Strategy_Node", RelationshipMultiplicity.Many, typeof(BRALANOR.Web.DomainService.Strategy_Node), true)]

#endregion
