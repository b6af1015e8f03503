using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BRALANOR.Core.DataAccessLayer
{
    #region 實體類型
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Personal_KPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Personal_KPI : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 Personal_KPI 物件。
        /// </summary>
        /// <param name="personal_KPI_ID">Personal_KPI_ID 初始值。</param>
        /// <param name="name">Name 初始值。</param>
        /// <param name="weight">Weight 初始值。</param>
        /// <param name="user_FK">User_FK 初始值。</param>
        public static Personal_KPI CreatePersonal_KPI(global::System.Int32 personal_KPI_ID, global::System.String name, global::System.Int32 weight, global::System.Int32 user_FK)
        {
            Personal_KPI personal_KPI = new Personal_KPI();
            personal_KPI.Personal_KPI_ID = personal_KPI_ID;
            personal_KPI.Name = name;
            personal_KPI.Weight = weight;
            personal_KPI.User_FK = user_FK;
            return personal_KPI;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Personal_KPI_ID
        {
            get
            {
                return _Personal_KPI_ID;
            }
            set
            {
                if (_Personal_KPI_ID != value)
                {
                    OnPersonal_KPI_IDChanging(value);
                    ReportPropertyChanging("Personal_KPI_ID");
                    _Personal_KPI_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Personal_KPI_ID");
                    OnPersonal_KPI_IDChanged();
                }
            }
        }
        private global::System.Int32 _Personal_KPI_ID;
        partial void OnPersonal_KPI_IDChanging(global::System.Int32 value);
        partial void OnPersonal_KPI_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Int32 _Weight;
        partial void OnWeightChanging(global::System.Int32 value);
        partial void OnWeightChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        private Nullable<global::System.Int32> _Score;
        partial void OnScoreChanging(Nullable<global::System.Int32> value);
        partial void OnScoreChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VerbalEvaluation
        {
            get
            {
                return _VerbalEvaluation;
            }
            set
            {
                OnVerbalEvaluationChanging(value);
                ReportPropertyChanging("VerbalEvaluation");
                _VerbalEvaluation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VerbalEvaluation");
                OnVerbalEvaluationChanged();
            }
        }
        private global::System.String _VerbalEvaluation;
        partial void OnVerbalEvaluationChanging(global::System.String value);
        partial void OnVerbalEvaluationChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 User_FK
        {
            get
            {
                return _User_FK;
            }
            set
            {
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
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> KPI_FK
        {
            get
            {
                return _KPI_FK;
            }
            set
            {
                OnKPI_FKChanging(value);
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
                OnKPI_FKChanged();
            }
        }
        private Nullable<global::System.Int32> _KPI_FK;
        partial void OnKPI_FKChanging(Nullable<global::System.Int32> value);
        partial void OnKPI_FKChanged();

        #endregion

        #region 瀏覽屬性
        
        /// <summary>
        /// KPI
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Personal_KPI_KPI", "KPI")]
        public KPI KPI
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_Personal_KPI_KPI", "KPI").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_Personal_KPI_KPI", "KPI").Value = value;
            }
        }
        /// <summary>
        /// 查看 KPI 的指標。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KPI> KPIReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_Personal_KPI_KPI", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPI>("BSCModel.FK_Personal_KPI_KPI", "KPI", value);
                }
            }
        }
        /// <summary>
        /// User
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Personal_KPI_User", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Personal_KPI_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Personal_KPI_User", "User").Value = value;
            }
        }
        /// <summary>
        /// 查看 User 的指標。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Personal_KPI_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("BSCModel.FK_Personal_KPI_User", "User", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Personal_KPI_KPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Personal_KPI_KPI : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 Personal_KPI_KPI 物件。
        /// </summary>
        /// <param name="personal_KPI_KPI_ID">Personal_KPI_KPI_ID 初始值。</param>
        /// <param name="personal_KPI_FK">Personal_KPI_FK 初始值。</param>
        /// <param name="kPI_FK">KPI_FK 初始值。</param>
        public static Personal_KPI_KPI CreatePersonal_KPI_KPI(global::System.Int32 personal_KPI_KPI_ID, global::System.Int32 personal_KPI_FK, global::System.Int32 kPI_FK)
        {
            Personal_KPI_KPI personal_KPI_KPI = new Personal_KPI_KPI();
            personal_KPI_KPI.Personal_KPI_KPI_ID = personal_KPI_KPI_ID;
            personal_KPI_KPI.Personal_KPI_FK = personal_KPI_FK;
            personal_KPI_KPI.KPI_FK = kPI_FK;
            return personal_KPI_KPI;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Personal_KPI_KPI_ID
        {
            get
            {
                return _Personal_KPI_KPI_ID;
            }
            set
            {
                if (_Personal_KPI_KPI_ID != value)
                {
                    OnPersonal_KPI_KPI_IDChanging(value);
                    ReportPropertyChanging("Personal_KPI_KPI_ID");
                    _Personal_KPI_KPI_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Personal_KPI_KPI_ID");
                    OnPersonal_KPI_KPI_IDChanged();
                }
            }
        }
        private global::System.Int32 _Personal_KPI_KPI_ID;
        partial void OnPersonal_KPI_KPI_IDChanging(global::System.Int32 value);
        partial void OnPersonal_KPI_KPI_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Personal_KPI_FK
        {
            get
            {
                return _Personal_KPI_FK;
            }
            set
            {
                OnPersonal_KPI_FKChanging(value);
                ReportPropertyChanging("Personal_KPI_FK");
                _Personal_KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Personal_KPI_FK");
                OnPersonal_KPI_FKChanged();
            }
        }
        private global::System.Int32 _Personal_KPI_FK;
        partial void OnPersonal_KPI_FKChanging(global::System.Int32 value);
        partial void OnPersonal_KPI_FKChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 KPI_FK
        {
            get
            {
                return _KPI_FK;
            }
            set
            {
                OnKPI_FKChanging(value);
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
                OnKPI_FKChanged();
            }
        }
        private global::System.Int32 _KPI_FK;
        partial void OnKPI_FKChanging(global::System.Int32 value);
        partial void OnKPI_FKChanged();

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Perspective")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Perspective : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 Perspective 物件。
        /// </summary>
        /// <param name="perspective_ID">Perspective_ID 初始值。</param>
        /// <param name="name">Name 初始值。</param>
        /// <param name="weight">Weight 初始值。</param>
        public static Perspective CreatePerspective(global::System.Int32 perspective_ID, global::System.String name, global::System.Int32 weight)
        {
            Perspective perspective = new Perspective();
            perspective.Perspective_ID = perspective_ID;
            perspective.Name = name;
            perspective.Weight = weight;
            return perspective;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Perspective_ID
        {
            get
            {
                return _Perspective_ID;
            }
            set
            {
                if (_Perspective_ID != value)
                {
                    OnPerspective_IDChanging(value);
                    ReportPropertyChanging("Perspective_ID");
                    _Perspective_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Perspective_ID");
                    OnPerspective_IDChanged();
                }
            }
        }
        private global::System.Int32 _Perspective_ID;
        partial void OnPerspective_IDChanging(global::System.Int32 value);
        partial void OnPerspective_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Int32 _Weight;
        partial void OnWeightChanging(global::System.Int32 value);
        partial void OnWeightChanged();

        #endregion

        #region 瀏覽屬性
        
        /// <summary>
        /// KPI
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Perspective", "KPI")]
        public EntityCollection<KPI> KPIs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("BSCModel.FK_KPI_Perspective", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("BSCModel.FK_KPI_Perspective", "KPI", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Role : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 Role 物件。
        /// </summary>
        /// <param name="role_ID">Role_ID 初始值。</param>
        /// <param name="name">Name 初始值。</param>
        public static Role CreateRole(global::System.Int32 role_ID, global::System.String name)
        {
            Role role = new Role();
            role.Role_ID = role_ID;
            role.Name = name;
            return role;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Role_ID
        {
            get
            {
                return _Role_ID;
            }
            set
            {
                if (_Role_ID != value)
                {
                    OnRole_IDChanging(value);
                    ReportPropertyChanging("Role_ID");
                    _Role_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Role_ID");
                    OnRole_IDChanged();
                }
            }
        }
        private global::System.Int32 _Role_ID;
        partial void OnRole_IDChanging(global::System.Int32 value);
        partial void OnRole_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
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

        #endregion

        #region 瀏覽屬性
        
        /// <summary>
        /// User
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_User_Role", "User")]
        public EntityCollection<User> Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("BSCModel.FK_User_Role", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("BSCModel.FK_User_Role", "User", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="SBU")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SBU : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 SBU 物件。
        /// </summary>
        /// <param name="sBU_ID">SBU_ID 初始值。</param>
        /// <param name="name">Name 初始值。</param>
        public static SBU CreateSBU(global::System.Int32 sBU_ID, global::System.String name)
        {
            SBU sBU = new SBU();
            sBU.SBU_ID = sBU_ID;
            sBU.Name = name;
            return sBU;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SBU_ID
        {
            get
            {
                return _SBU_ID;
            }
            set
            {
                if (_SBU_ID != value)
                {
                    OnSBU_IDChanging(value);
                    ReportPropertyChanging("SBU_ID");
                    _SBU_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SBU_ID");
                    OnSBU_IDChanged();
                }
            }
        }
        private global::System.Int32 _SBU_ID;
        partial void OnSBU_IDChanging(global::System.Int32 value);
        partial void OnSBU_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Superior_SBU_FK
        {
            get
            {
                return _Superior_SBU_FK;
            }
            set
            {
                OnSuperior_SBU_FKChanging(value);
                ReportPropertyChanging("Superior_SBU_FK");
                _Superior_SBU_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Superior_SBU_FK");
                OnSuperior_SBU_FKChanged();
            }
        }
        private Nullable<global::System.Int32> _Superior_SBU_FK;
        partial void OnSuperior_SBU_FKChanging(Nullable<global::System.Int32> value);
        partial void OnSuperior_SBU_FKChanged();

        #endregion

        #region 瀏覽屬性
        
        /// <summary>
        /// SBU_KPI
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_KPI_SBU", "SBU_KPI")]
        public EntityCollection<SBU_KPI> SBU_KPI
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SBU_KPI>("BSCModel.FK_SBU_KPI_SBU", "SBU_KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SBU_KPI>("BSCModel.FK_SBU_KPI_SBU", "SBU_KPI", value);
                }
            }
        }
        /// <summary>
        /// SBU
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_SBU", "SBU1")]
        public EntityCollection<SBU> SBU1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SBU>("BSCModel.FK_SBU_SBU", "SBU1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SBU>("BSCModel.FK_SBU_SBU", "SBU1", value);
                }
            }
        }
        /// <summary>
        /// SBU
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_SBU", "SBU")]
        public SBU SBU2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_SBU", "SBU").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_SBU", "SBU").Value = value;
            }
        }
        /// <summary>
        /// 查看 SBU 的指標。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU> SBU2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_SBU", "SBU");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU>("BSCModel.FK_SBU_SBU", "SBU", value);
                }
            }
        }
        /// <summary>
        /// SBU_User
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU", "SBU_User")]
        public EntityCollection<SBU_User> SBU_User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SBU_User>("BSCModel.FK_SBU_User_SBU", "SBU_User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SBU_User>("BSCModel.FK_SBU_User_SBU", "SBU_User", value);
                }
            }
        }
        /// <summary>
        /// User
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_User_SBU", "User")]
        public EntityCollection<User> Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("BSCModel.FK_User_SBU", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("BSCModel.FK_User_SBU", "User", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="SBU_KPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SBU_KPI : EntityObject
    {
        #region 工廠方法
        
        /// <summary>
        /// 建立新的 SBU_KPI 物件。
        /// </summary>
        /// <param name="sBU_KPI_ID">SBU_KPI_ID 初始值。</param>
        /// <param name="sBU_FK">SBU_FK 初始值。</param>
        /// <param name="kPI_FK">KPI_FK 初始值。</param>
        public static SBU_KPI CreateSBU_KPI(global::System.Int32 sBU_KPI_ID, global::System.Int32 sBU_FK, global::System.Int32 kPI_FK)
        {
            SBU_KPI sBU_KPI = new SBU_KPI();
            sBU_KPI.SBU_KPI_ID = sBU_KPI_ID;
            sBU_KPI.SBU_FK = sBU_FK;
            sBU_KPI.KPI_FK = kPI_FK;
            return sBU_KPI;
        }

        #endregion

        #region 純量屬性
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SBU_KPI_ID
        {
            get
            {
                return _SBU_KPI_ID;
            }
            set
            {
                if (_SBU_KPI_ID != value)
                {
                    OnSBU_KPI_IDChanging(value);
                    ReportPropertyChanging("SBU_KPI_ID");
                    _SBU_KPI_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SBU_KPI_ID");
                    OnSBU_KPI_IDChanged();
                }
            }
        }
        private global::System.Int32 _SBU_KPI_ID;
        partial void OnSBU_KPI_IDChanging(global::System.Int32 value);
        partial void OnSBU_KPI_IDChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SBU_FK
        {
            get
            {
                return _SBU_FK;
            }
            set
            {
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
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 KPI_FK
        {
            get
            {
                return _KPI_FK;
            }
            set
            {
                OnKPI_FKChanging(value);
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
                OnKPI_FKChanged();
            }
        }
        private global::System.Int32 _KPI_FK;
        partial void OnKPI_FKChanging(global::System.Int32 value);
        partial void OnKPI_FKChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private Nullable<global::System.Int32> _Weight;
        partial void OnWeightChanging(Nullable<global::System.Int32> value);
        partial void OnWeightChanged();
        /// <summary>
        /// 有形屬性
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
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

        #endregion

        #region 瀏覽屬性
        
        /// <summary>
        /// KPI
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_KPI_KPI", "KPI")]
        public KPI KPI
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_SBU_KPI_KPI", "KPI").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_SBU_KPI_KPI", "KPI").Value = value;
            }
        }
        /// <summary>
        /// 查看 KPI 的指標。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KPI> KPIReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_SBU_KPI_KPI", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPI>("BSCModel.FK_SBU_KPI_KPI", "KPI", value);
                }
            }
        }
        /// <summary>
        /// SBU
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_KPI_SBU", "SBU")]
        public SBU SBU
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_KPI_SBU", "SBU").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_KPI_SBU", "SBU").Value = value;
            }
        }
        /// <summary>
        /// 查看 SBU 的指標。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU> SBUReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_KPI_SBU", "SBU");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU>("BSCModel.FK_SBU_KPI_SBU", "SBU", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
