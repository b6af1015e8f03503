namespace BRALANOR.Web.DomainService {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public class BSCStrategyMapEntities : ObjectContext {
        private ObjectSet<Strategic_Target> _Strategic_Target;
        private ObjectSet<Strategy_Arrow> _Strategy_Arrow;
        private ObjectSet<Strategy_Map> _Strategy_Map;
        private ObjectSet<Strategy_Node> _Strategy_Node;

        public BSCStrategyMapEntities() : 
                base("name=BSCStrategyMapEntities", "BSCStrategyMapEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public BSCStrategyMapEntities(string connectionString) : 
                base(connectionString, "BSCStrategyMapEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public BSCStrategyMapEntities(EntityConnection connection) : 
                base(connection, "BSCStrategyMapEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties

        public ObjectSet<Strategic_Target> Strategic_Target {
            get {
                if ((_Strategic_Target == null)) {
                    _Strategic_Target = base.CreateObjectSet<Strategic_Target>("Strategic_Target");
                }
                return _Strategic_Target;
            }
        }

        public ObjectSet<Strategy_Arrow> Strategy_Arrow {
            get {
                if ((_Strategy_Arrow == null)) {
                    _Strategy_Arrow = base.CreateObjectSet<Strategy_Arrow>("Strategy_Arrow");
                }
                return _Strategy_Arrow;
            }
        }

        public ObjectSet<Strategy_Map> Strategy_Map {
            get {
                if ((_Strategy_Map == null)) {
                    _Strategy_Map = base.CreateObjectSet<Strategy_Map>("Strategy_Map");
                }
                return _Strategy_Map;
            }
        }

        public ObjectSet<Strategy_Node> Strategy_Node {
            get {
                if ((_Strategy_Node == null)) {
                    _Strategy_Node = base.CreateObjectSet<Strategy_Node>("Strategy_Node");
                }
                return _Strategy_Node;
            }
        }

        #endregion

        #region AddTo Methods
    
        public void AddToStrategic_Target(Strategic_Target strategic_Target) {
            base.AddObject("Strategic_Target", strategic_Target);
        }

        public void AddToStrategy_Arrow(Strategy_Arrow strategy_Arrow) {
            base.AddObject("Strategy_Arrow", strategy_Arrow);
        }

        public void AddToStrategy_Map(Strategy_Map strategy_Map) {
            base.AddObject("Strategy_Map", strategy_Map);
        }

        public void AddToStrategy_Node(Strategy_Node strategy_Node) {
            base.AddObject("Strategy_Node", strategy_Node);
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="StrategyMapModel", Name="Strategic_Target")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategic_Target : EntityObject {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategic_Target_ID {
            get {
                return _Strategic_Target_ID;
            }
            set {
                if ((_Strategic_Target_ID != value)) {
                    ReportPropertyChanging("Strategic_Target_ID");
                    _Strategic_Target_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategic_Target_ID");
                }
            }
        }
        private int _Strategic_Target_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Start_Value {
            get {
                return _Start_Value;
            }
            set {
                ReportPropertyChanging("Start_Value");
                _Start_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Value");
            }
        }
        private Nullable<int> _Start_Value;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Start_Description {
            get {
                return _Start_Description;
            }
            set {
                ReportPropertyChanging("Start_Description");
                _Start_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Start_Description");
            }
        }
        private string _Start_Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Target_Value {
            get {
                return _Target_Value;
            }
            set {
                ReportPropertyChanging("Target_Value");
                _Target_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_Value");
            }
        }
        private Nullable<int> _Target_Value;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Target_Description {
            get {
                return _Target_Description;
            }
            set {
                ReportPropertyChanging("Target_Description");
                _Target_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Target_Description");
            }
        }
        private string _Target_Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Perspective_FK {
            get {
                return _Perspective_FK;
            }
            set {
                ReportPropertyChanging("Perspective_FK");
                _Perspective_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Perspective_FK");
            }
        }
        private Nullable<int> _Perspective_FK;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Node_Strategic_Target", "Strategy_Node")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Node>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Create a new Strategic_Target object.
        /// </summary>
        /// <param name="strategic_Target_ID">Initial value of the Strategic_Target_ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Strategic_Target CreateStrategic_Target(int strategic_Target_ID, string name) {
            Strategic_Target strategic_Target = new Strategic_Target();
            strategic_Target.Strategic_Target_ID = strategic_Target_ID;
            strategic_Target.Name = name;
            return strategic_Target;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="StrategyMapModel", Name="Strategy_Arrow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategy_Arrow : EntityObject {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Arrow_ID {
            get {
                return _Strategy_Arrow_ID;
            }
            set {
                if ((_Strategy_Arrow_ID != value)) {
                    ReportPropertyChanging("Strategy_Arrow_ID");
                    _Strategy_Arrow_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Arrow_ID");
                }
            }
        }
        private int _Strategy_Arrow_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Node_From_FK {
            get {
                return _Strategy_Node_From_FK;
            }
            set {
                ReportPropertyChanging("Strategy_Node_From_FK");
                _Strategy_Node_From_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Node_From_FK");
            }
        }
        private int _Strategy_Node_From_FK;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Node_To_FK {
            get {
                return _Strategy_Node_To_FK;
            }
            set {
                ReportPropertyChanging("Strategy_Node_To_FK");
                _Strategy_Node_To_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Node_To_FK");
            }
        }
        private int _Strategy_Node_To_FK;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Color {
            get {
                return _Color;
            }
            set {
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
            }
        }
        private string _Color;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Bend {
            get {
                return _Bend;
            }
            set {
                ReportPropertyChanging("Bend");
                _Bend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bend");
            }
        }
        private global::System.Double _Bend;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node")]
        public Strategy_Node Strategy_Node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategy_Node> Strategy_NodeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Node")]
        public Strategy_Node Strategy_Node1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategy_Node> Strategy_Node1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategy_Node>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Create a new Strategy_Arrow object.
        /// </summary>
        /// <param name="strategy_Arrow_ID">Initial value of the Strategy_Arrow_ID property.</param>
        /// <param name="strategy_Node_From_FK">Initial value of the Strategy_Node_From_FK property.</param>
        /// <param name="strategy_Node_To_FK">Initial value of the Strategy_Node_To_FK property.</param>
        /// <param name="bend">Initial value of the Bend property.</param>
        public static Strategy_Arrow CreateStrategy_Arrow(int strategy_Arrow_ID, int strategy_Node_From_FK, int strategy_Node_To_FK, double bend) {
            Strategy_Arrow strategy_Arrow = new Strategy_Arrow();
            strategy_Arrow.Strategy_Arrow_ID = strategy_Arrow_ID;
            strategy_Arrow.Strategy_Node_From_FK = strategy_Node_From_FK;
            strategy_Arrow.Strategy_Node_To_FK = strategy_Node_To_FK;
            strategy_Arrow.Bend = bend;
            return strategy_Arrow;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="StrategyMapModel", Name="Strategy_Map")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategy_Map : EntityObject {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Map_ID {
            get {
                return _Strategy_Map_ID;
            }
            set {
                if ((_Strategy_Map_ID != value)) {
                    ReportPropertyChanging("Strategy_Map_ID");
                    _Strategy_Map_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Map_ID");
                }
            }
        }
        private int _Strategy_Map_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type {
            get {
                return _Type;
            }
            set {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private Nullable<int> _Type;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Node")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Node>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Create a new Strategy_Map object.
        /// </summary>
        /// <param name="strategy_Map_ID">Initial value of the Strategy_Map_ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Strategy_Map CreateStrategy_Map(int strategy_Map_ID, string name) {
            Strategy_Map strategy_Map = new Strategy_Map();
            strategy_Map.Strategy_Map_ID = strategy_Map_ID;
            strategy_Map.Name = name;
            return strategy_Map;
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="StrategyMapModel", Name="Strategy_Node")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategy_Node : EntityObject {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Node_ID {
            get {
                return _Strategy_Node_ID;
            }
            set {
                if ((_Strategy_Node_ID != value)) {
                    ReportPropertyChanging("Strategy_Node_ID");
                    _Strategy_Node_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Node_ID");
                }
            }
        }
        private int _Strategy_Node_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Map_FK {
            get {
                return _Strategy_Map_FK;
            }
            set {
                ReportPropertyChanging("Strategy_Map_FK");
                _Strategy_Map_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Map_FK");
            }
        }
        private int _Strategy_Map_FK;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategy_Target_FK {
            get {
                return _Strategy_Target_FK;
            }
            set {
                ReportPropertyChanging("Strategy_Target_FK");
                _Strategy_Target_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Target_FK");
            }
        }
        private int _Strategy_Target_FK;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CoordX {
            get {
                return _CoordX;
            }
            set {
                ReportPropertyChanging("CoordX");
                _CoordX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordX");
            }
        }
        private Nullable<int> _CoordX;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CoordY {
            get {
                return _CoordY;
            }
            set {
                ReportPropertyChanging("CoordY");
                _CoordY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordY");
            }
        }
        private Nullable<int> _CoordY;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Positioned {
            get {
                return _Positioned;
            }
            set {
                ReportPropertyChanging("Positioned");
                _Positioned = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Positioned");
            }
        }
        private bool _Positioned;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ColorText {
            get {
                return _ColorText;
            }
            set {
                ReportPropertyChanging("ColorText");
                _ColorText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorText");
            }
        }
        private string _ColorText;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ColorBackground {
            get {
                return _ColorBackground;
            }
            set {
                ReportPropertyChanging("ColorBackground");
                _ColorBackground = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorBackground");
            }
        }
        private string _ColorBackground;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Bend {
            get {
                return _Bend;
            }
            set {
                ReportPropertyChanging("Bend");
                _Bend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bend");
            }
        }
        private global::System.Double _Bend;

        #endregion
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Node_Strategic_Target", "Strategic_Target")]
        public Strategic_Target Strategic_Target {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategic_Target> Strategic_TargetReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategic_Target>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategic_Target>("StrategyMapModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow")]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Arrow>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Arrow>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow")]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Arrow>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Arrow>("StrategyMapModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("StrategyMapModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Map")]
        public Strategy_Map Strategy_Map {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Map>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Map>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategy_Map> Strategy_MapReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Map>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategy_Map>("StrategyMapModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Create a new Strategy_Node object.
        /// </summary>
        /// <param name="strategy_Node_ID">Initial value of the Strategy_Node_ID property.</param>
        /// <param name="strategy_Map_FK">Initial value of the Strategy_Map_FK property.</param>
        /// <param name="strategy_Target_FK">Initial value of the Strategy_Target_FK property.</param>
        /// <param name="positioned">Initial value of the Positioned property.</param>
        /// <param name="bend">Initial value of the Bend property.</param>
        public static Strategy_Node CreateStrategy_Node(int strategy_Node_ID, int strategy_Map_FK, int strategy_Target_FK, bool positioned, double bend) {
            Strategy_Node strategy_Node = new Strategy_Node();
            strategy_Node.Strategy_Node_ID = strategy_Node_ID;
            strategy_Node.Strategy_Map_FK = strategy_Map_FK;
            strategy_Node.Strategy_Target_FK = strategy_Target_FK;
            strategy_Node.Positioned = positioned;
            strategy_Node.Bend = bend;
            return strategy_Node;
        }
    }
}
