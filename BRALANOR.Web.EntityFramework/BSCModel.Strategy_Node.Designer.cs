using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace BRALANOR.Web.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Node")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Strategy_Node : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Strategy_Node object.
        /// </summary>
        /// <param name="strategy_Node_ID">Initial value of the Strategy_Node_ID property.</param>
        /// <param name="strategy_Map_FK">Initial value of the Strategy_Map_FK property.</param>
        /// <param name="strategy_Target_FK">Initial value of the Strategy_Target_FK property.</param>
        /// <param name="positioned">Initial value of the Positioned property.</param>
        /// <param name="bend">Initial value of the Bend property.</param>
        public static Strategy_Node CreateStrategy_Node(global::System.Int32 strategy_Node_ID, global::System.Int32 strategy_Map_FK, global::System.Int32 strategy_Target_FK, global::System.Boolean positioned, global::System.Double bend)
        {
            Strategy_Node strategy_Node = new Strategy_Node();
            strategy_Node.Strategy_Node_ID = strategy_Node_ID;
            strategy_Node.Strategy_Map_FK = strategy_Map_FK;
            strategy_Node.Strategy_Target_FK = strategy_Target_FK;
            strategy_Node.Positioned = positioned;
            strategy_Node.Bend = bend;
            return strategy_Node;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Node_ID
        {
            get
            {
                return _Strategy_Node_ID;
            }
            set
            {
                if (_Strategy_Node_ID != value)
                {
                    ReportPropertyChanging("Strategy_Node_ID");
                    _Strategy_Node_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Node_ID");
                }
            }
        }
        private global::System.Int32 _Strategy_Node_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Map_FK
        {
            get
            {
                return _Strategy_Map_FK;
            }
            set
            {
                ReportPropertyChanging("Strategy_Map_FK");
                _Strategy_Map_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Map_FK");
            }
        }
        private global::System.Int32 _Strategy_Map_FK;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Target_FK
        {
            get
            {
                return _Strategy_Target_FK;
            }
            set
            {
                ReportPropertyChanging("Strategy_Target_FK");
                _Strategy_Target_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Target_FK");
            }
        }
        private global::System.Int32 _Strategy_Target_FK;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CoordX
        {
            get
            {
                return _CoordX;
            }
            set
            {
                ReportPropertyChanging("CoordX");
                _CoordX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordX");
            }
        }
        private Nullable<global::System.Int32> _CoordX;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CoordY
        {
            get
            {
                return _CoordY;
            }
            set
            {
                ReportPropertyChanging("CoordY");
                _CoordY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordY");
            }
        }
        private Nullable<global::System.Int32> _CoordY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Positioned
        {
            get
            {
                return _Positioned;
            }
            set
            {
                ReportPropertyChanging("Positioned");
                _Positioned = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Positioned");
            }
        }
        private global::System.Boolean _Positioned;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ColorText
        {
            get
            {
                return _ColorText;
            }
            set
            {
                ReportPropertyChanging("ColorText");
                _ColorText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorText");
            }
        }
        private global::System.String _ColorText;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ColorBackground
        {
            get
            {
                return _ColorBackground;
            }
            set
            {
                ReportPropertyChanging("ColorBackground");
                _ColorBackground = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorBackground");
            }
        }
        private global::System.String _ColorBackground;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Bend
        {
            get
            {
                return _Bend;
            }
            set
            {
                ReportPropertyChanging("Bend");
                _Bend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bend");
            }
        }
        private global::System.Double _Bend;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategic_Target", "Strategic_Target")]
        public Strategic_Target Strategic_Target
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategic_Target> Strategic_TargetReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow")]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow")]
        [SoapIgnoreAttribute()]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Map")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Strategy_Map Strategy_Map
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Strategy_Map> Strategy_MapReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
