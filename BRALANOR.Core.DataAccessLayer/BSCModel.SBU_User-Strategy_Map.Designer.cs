namespace BRALANOR.Core.DataAccessLayer {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="SBU_User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SBU_User : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static SBU_User CreateSBU_User(int sBU_Contact_ID, int sBU_FK, int user_FK) {
            SBU_User sBU_User = new SBU_User();
            sBU_User.SBU_Contact_ID = sBU_Contact_ID;
            sBU_User.SBU_FK = sBU_FK;
            sBU_User.User_FK = user_FK;
            return sBU_User;
        }

        #region Primitive Properties

        /// <summary>
        /// SBU Contact ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SBU_Contact_ID {
            get {
                return _SBU_Contact_ID;
            }
            set {
                if (_SBU_Contact_ID != value) {
                    OnSBU_Contact_IDChanging(value);
                    ReportPropertyChanging("SBU_Contact_ID");
                    _SBU_Contact_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SBU_Contact_ID");
                    OnSBU_Contact_IDChanged();
                }
            }
        }
        private global::System.Int32 _SBU_Contact_ID;
        partial void OnSBU_Contact_IDChanging(global::System.Int32 value);
        partial void OnSBU_Contact_IDChanged();
    
        /// <summary>
        /// FK to the sbu table
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SBU_FK {
            get {
                return _SBU_FK;
            }
            set {
                OnSBU_FKChanging(value);
                ReportPropertyChanging("SBU_FK");
                _SBU_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SBU_FK");
                OnSBU_FKChanged();
            }
        }
        private global::System.Int32 _SBU_FK;
        partial void OnSBU_FKChanging(global::System.Int32 value);
        partial void OnSBU_FKChanged();
    
        /// <summary>
        /// FK of user
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 User_FK {
            get {
                return _User_FK;
            }
            set {
                OnUser_FKChanging(value);
                ReportPropertyChanging("User_FK");
                _User_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_FK");
                OnUser_FKChanged();
            }
        }
        private global::System.Int32 _User_FK;
        partial void OnUser_FKChanging(global::System.Int32 value);
        partial void OnUser_FKChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU", "SBU")]
        public SBU SBU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU> SBUReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU", value);
                }
            }
        }
        /// <summary>
        /// The role has the following meaning:
        /// SBU
        /// Business Unit assigned to Sbu consultant
        /// SBU_User1
        /// &lt;no description available&gt;
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU_User", "SBU_User1")]
        public SBU_User SBU_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1").Value = value;
            }
        }
        /// <summary>
        /// The role has the following meaning:
        /// SBU
        /// Business Unit assigned to Sbu consultant
        /// SBU_User1
        /// &lt;no description available&gt;
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU_User> SBU_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1", value);
                }
            }
        }
        /// <summary>
        /// The role has the following meaning:
        /// SBU_User1
        /// &lt;no description available&gt;
        /// SBU_User
        /// Consultant assign to SBU
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU_User", "SBU_User")]
        public SBU_User SBU_User2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User").Value = value;
            }
        }
        /// <summary>
        /// The role has the following meaning:
        /// SBU_User1
        /// &lt;no description available&gt;
        /// SBU_User
        /// Consultant assign to SBU
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU_User> SBU_User2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategic_Target")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategic_Target : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Strategic_Target CreateStrategic_Target(int strategic_Target_ID, global::System.String name) {
            Strategic_Target strategic_Target = new Strategic_Target();
            strategic_Target.Strategic_Target_ID = strategic_Target_ID;
            strategic_Target.Name = name;
            return strategic_Target;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategic_Target_ID {
            get {
                return _Strategic_Target_ID;
            }
            set {
                if (_Strategic_Target_ID != value) {
                    OnStrategic_Target_IDChanging(value);
                    ReportPropertyChanging("Strategic_Target_ID");
                    _Strategic_Target_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategic_Target_ID");
                    OnStrategic_Target_IDChanged();
                }
            }
        }
        private global::System.Int32 _Strategic_Target_ID;
        partial void OnStrategic_Target_IDChanging(global::System.Int32 value);
        partial void OnStrategic_Target_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Start_Value {
            get {
                return _Start_Value;
            }
            set {
                OnStart_ValueChanging(value);
                ReportPropertyChanging("Start_Value");
                _Start_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Value");
                OnStart_ValueChanged();
            }
        }
        private Nullable<global::System.Int32> _Start_Value;
        partial void OnStart_ValueChanging(Nullable<global::System.Int32> value);
        partial void OnStart_ValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Start_Description {
            get {
                return _Start_Description;
            }
            set {
                OnStart_DescriptionChanging(value);
                ReportPropertyChanging("Start_Description");
                _Start_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Start_Description");
                OnStart_DescriptionChanged();
            }
        }
        private global::System.String _Start_Description;
        partial void OnStart_DescriptionChanging(global::System.String value);
        partial void OnStart_DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Target_Value {
            get {
                return _Target_Value;
            }
            set {
                OnTarget_ValueChanging(value);
                ReportPropertyChanging("Target_Value");
                _Target_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_Value");
                OnTarget_ValueChanged();
            }
        }
        private Nullable<global::System.Int32> _Target_Value;
        partial void OnTarget_ValueChanging(Nullable<global::System.Int32> value);
        partial void OnTarget_ValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Target_Description {
            get {
                return _Target_Description;
            }
            set {
                OnTarget_DescriptionChanging(value);
                ReportPropertyChanging("Target_Description");
                _Target_Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Target_Description");
                OnTarget_DescriptionChanged();
            }
        }
        private global::System.String _Target_Description;
        partial void OnTarget_DescriptionChanging(global::System.String value);
        partial void OnTarget_DescriptionChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Business_Solution_Strategic_Target", "Business_Solution")]
        public EntityCollection<Business_Solution> Business_Solution {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Business_Solution>("BSCModel.FK_Business_Solution_Strategic_Target", "Business_Solution");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Business_Solution>("BSCModel.FK_Business_Solution_Strategic_Target", "Business_Solution", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success_Factor")]
        public EntityCollection<Critical_Success_Factor> Critical_Success_Factor {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Critical_Success_Factor>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success_Factor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Critical_Success_Factor>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Critical_Success_Factor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategic_Target", "Strategy_Node")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategy_Node", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Arrow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategy_Arrow : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Strategy_Arrow CreateStrategy_Arrow(int strategy_Arrow_ID, int strategy_Node_From_FK, int strategy_Node_To_FK, double bend) {
            Strategy_Arrow strategy_Arrow = new Strategy_Arrow();
            strategy_Arrow.Strategy_Arrow_ID = strategy_Arrow_ID;
            strategy_Arrow.Strategy_Node_From_FK = strategy_Node_From_FK;
            strategy_Arrow.Strategy_Node_To_FK = strategy_Node_To_FK;
            strategy_Arrow.Bend = bend;
            return strategy_Arrow;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Arrow_ID {
            get {
                return _Strategy_Arrow_ID;
            }
            set {
                if (_Strategy_Arrow_ID != value) {
                    OnStrategy_Arrow_IDChanging(value);
                    ReportPropertyChanging("Strategy_Arrow_ID");
                    _Strategy_Arrow_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Arrow_ID");
                    OnStrategy_Arrow_IDChanged();
                }
            }
        }
        private global::System.Int32 _Strategy_Arrow_ID;
        partial void OnStrategy_Arrow_IDChanging(global::System.Int32 value);
        partial void OnStrategy_Arrow_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Node_From_FK {
            get {
                return _Strategy_Node_From_FK;
            }
            set {
                OnStrategy_Node_From_FKChanging(value);
                ReportPropertyChanging("Strategy_Node_From_FK");
                _Strategy_Node_From_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Node_From_FK");
                OnStrategy_Node_From_FKChanged();
            }
        }
        private global::System.Int32 _Strategy_Node_From_FK;
        partial void OnStrategy_Node_From_FKChanging(global::System.Int32 value);
        partial void OnStrategy_Node_From_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Node_To_FK {
            get {
                return _Strategy_Node_To_FK;
            }
            set {
                OnStrategy_Node_To_FKChanging(value);
                ReportPropertyChanging("Strategy_Node_To_FK");
                _Strategy_Node_To_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Node_To_FK");
                OnStrategy_Node_To_FKChanged();
            }
        }
        private global::System.Int32 _Strategy_Node_To_FK;
        partial void OnStrategy_Node_To_FKChanging(global::System.Int32 value);
        partial void OnStrategy_Node_To_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Color {
            get {
                return _Color;
            }
            set {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Bend {
            get {
                return _Bend;
            }
            set {
                OnBendChanging(value);
                ReportPropertyChanging("Bend");
                _Bend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bend");
                OnBendChanged();
            }
        }
        private global::System.Double _Bend;
        partial void OnBendChanging(global::System.Double value);
        partial void OnBendChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node")]
        public Strategy_Node Strategy_Node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategy_Node> Strategy_NodeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Node", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Node")]
        public Strategy_Node Strategy_Node1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Strategy_Node> Strategy_Node1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategy_Node>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Node", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Map")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Strategy_Map : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Strategy_Map CreateStrategy_Map(int strategy_Map_ID, global::System.String name) {
            Strategy_Map strategy_Map = new Strategy_Map();
            strategy_Map.Strategy_Map_ID = strategy_Map_ID;
            strategy_Map.Name = name;
            return strategy_Map;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Map_ID {
            get {
                return _Strategy_Map_ID;
            }
            set {
                if (_Strategy_Map_ID != value) {
                    OnStrategy_Map_IDChanging(value);
                    ReportPropertyChanging("Strategy_Map_ID");
                    _Strategy_Map_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Map_ID");
                    OnStrategy_Map_IDChanged();
                }
            }
        }
        private global::System.Int32 _Strategy_Map_ID;
        partial void OnStrategy_Map_IDChanging(global::System.Int32 value);
        partial void OnStrategy_Map_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type {
            get {
                return _Type;
            }
            set {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _Type;
        partial void OnTypeChanging(Nullable<global::System.Int32> value);
        partial void OnTypeChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Node")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Strategy_Node>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Node", value);
                }
            }
        }

        #endregion

    }

}
