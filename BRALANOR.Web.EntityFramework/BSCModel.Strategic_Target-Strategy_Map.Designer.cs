using System;

namespace BRALANOR.Web.EntityFramework {
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategic_Target")]
    [System.Serializable()]
    public class Strategic_Target : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static Strategic_Target CreateStrategic_Target(int strategic_Target_ID, string name) {
            Strategic_Target strategic_Target = new Strategic_Target();
            strategic_Target.Strategic_Target_ID = strategic_Target_ID;
            strategic_Target.Name = name;
            return strategic_Target;
        }
        private int _Strategic_Target_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Strategic_Target_ID {
            get {
                return _Strategic_Target_ID;
            }
            set {
                if ((_Strategic_Target_ID != value)) {
                    this.ReportPropertyChanging("Strategic_Target_ID");
                    _Strategic_Target_ID = SetValidValue(value);
                    this.ReportPropertyChanged("Strategic_Target_ID");
                }
            }
        }
        private string _Name;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private Nullable<int> _Start_Value;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Start_Value {
            get {
                return _Start_Value;
            }
            set {
                this.ReportPropertyChanging("Start_Value");
                _Start_Value = SetValidValue(value);
                this.ReportPropertyChanged("Start_Value");
            }
        }
        private string _Start_Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Start_Description {
            get {
                return _Start_Description;
            }
            set {
                this.ReportPropertyChanging("Start_Description");
                _Start_Description = SetValidValue(value, true);
                this.ReportPropertyChanged("Start_Description");
            }
        }
        private Nullable<int> _Target_Value;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Target_Value {
            get {
                return _Target_Value;
            }
            set {
                this.ReportPropertyChanging("Target_Value");
                _Target_Value = SetValidValue(value);
                this.ReportPropertyChanged("Target_Value");
            }
        }
        private string _Target_Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Target_Description {
            get {
                return _Target_Description;
            }
            set {
                this.ReportPropertyChanging("Target_Description");
                _Target_Description = SetValidValue(value, true);
                this.ReportPropertyChanged("Target_Description");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Business_Solution_Strategic_Target", "Business_Solution")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Business_Solution> Business_Solution {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Business_Solution>("BSCModel.FK_Business_Solution_Strategic_Target", "Business_Solution");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Business_Solution>("BSCModel.FK_Business_Solution_Strategic_Target", "Business_Solution", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success" +
            "_Factor")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Critical_Success_Factor> Critical_Success_Factor {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Critical_Success_Factor>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success_Factor");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Critical_Success_Factor>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success_Factor", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategic_Target", "Strategy_Node")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node", value);
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Arrow")]
    [System.Serializable()]
    public class Strategy_Arrow : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static Strategy_Arrow CreateStrategy_Arrow(int strategy_Arrow_ID, int strategy_Node_From_FK, int strategy_Node_To_FK, double bend) {
            Strategy_Arrow strategy_Arrow = new Strategy_Arrow();
            strategy_Arrow.Strategy_Arrow_ID = strategy_Arrow_ID;
            strategy_Arrow.Strategy_Node_From_FK = strategy_Node_From_FK;
            strategy_Arrow.Strategy_Node_To_FK = strategy_Node_To_FK;
            strategy_Arrow.Bend = bend;
            return strategy_Arrow;
        }
        private int _Strategy_Arrow_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Strategy_Arrow_ID {
            get {
                return _Strategy_Arrow_ID;
            }
            set {
                if ((_Strategy_Arrow_ID != value)) {
                    this.ReportPropertyChanging("Strategy_Arrow_ID");
                    _Strategy_Arrow_ID = SetValidValue(value);
                    this.ReportPropertyChanged("Strategy_Arrow_ID");
                }
            }
        }
        private int _Strategy_Node_From_FK;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Strategy_Node_From_FK {
            get {
                return _Strategy_Node_From_FK;
            }
            set {
                this.ReportPropertyChanging("Strategy_Node_From_FK");
                _Strategy_Node_From_FK = SetValidValue(value);
                this.ReportPropertyChanged("Strategy_Node_From_FK");
            }
        }
        private int _Strategy_Node_To_FK;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Strategy_Node_To_FK {
            get {
                return _Strategy_Node_To_FK;
            }
            set {
                this.ReportPropertyChanging("Strategy_Node_To_FK");
                _Strategy_Node_To_FK = SetValidValue(value);
                this.ReportPropertyChanged("Strategy_Node_To_FK");
            }
        }
        private string _Name;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Color;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Color {
            get {
                return _Color;
            }
            set {
                this.ReportPropertyChanging("Color");
                _Color = SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        private double _Bend;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double Bend {
            get {
                return _Bend;
            }
            set {
                this.ReportPropertyChanging("Bend");
                _Bend = SetValidValue(value);
                this.ReportPropertyChanged("Bend");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Strategy_Node Strategy_Node {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value;
            }
            set {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Strategy_Node> Strategy_NodeReference {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Node")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Strategy_Node Strategy_Node1 {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value;
            }
            set {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Strategy_Node> Strategy_Node1Reference {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node", value);
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Map")]
    [System.Serializable()]
    public class Strategy_Map : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static Strategy_Map CreateStrategy_Map(int strategy_Map_ID, string name) {
            Strategy_Map strategy_Map = new Strategy_Map();
            strategy_Map.Strategy_Map_ID = strategy_Map_ID;
            strategy_Map.Name = name;
            return strategy_Map;
        }
        private int _Strategy_Map_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Strategy_Map_ID {
            get {
                return _Strategy_Map_ID;
            }
            set {
                if ((_Strategy_Map_ID != value)) {
                    this.ReportPropertyChanging("Strategy_Map_ID");
                    _Strategy_Map_ID = SetValidValue(value);
                    this.ReportPropertyChanged("Strategy_Map_ID");
                }
            }
        }
        private string _Name;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private Nullable<int> _Type;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Type {
            get {
                return _Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                _Type = SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Node")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node", value);
                }
            }
        }
    }
}
