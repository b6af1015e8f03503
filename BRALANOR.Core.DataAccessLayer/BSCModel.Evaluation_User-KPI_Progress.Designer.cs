using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BRALANOR.Core.DataAccessLayer {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation_User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Evaluation_User : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Evaluation_User object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="evaluation_FK">Initial value of the Evaluation_FK property.</param>
        /// <param name="user_FK">Initial value of the User_FK property.</param>
        /// <param name="filled">Initial value of the Filled property.</param>
        public static Evaluation_User CreateEvaluation_User(int id, int evaluation_FK, int user_FK, bool filled) {
            Evaluation_User evaluation_User = new Evaluation_User();
            evaluation_User.ID = id;
            evaluation_User.Evaluation_FK = evaluation_FK;
            evaluation_User.User_FK = user_FK;
            evaluation_User.Filled = filled;
            return evaluation_User;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Evaluation_FK {
            get {
                return _Evaluation_FK;
            }
            set {
                ReportPropertyChanging("Evaluation_FK");
                _Evaluation_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Evaluation_FK");
            }
        }
        private int _Evaluation_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int User_FK {
            get {
                return _User_FK;
            }
            set {
                ReportPropertyChanging("User_FK");
                _User_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_FK");
            }
        }
        private int _User_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Filled {
            get {
                return _Filled;
            }
            set {
                ReportPropertyChanging("Filled");
                _Filled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Filled");
            }
        }
        private bool _Filled;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DateFilled {
            get {
                return _DateFilled;
            }
            set {
                ReportPropertyChanging("DateFilled");
                _DateFilled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateFilled");
            }
        }
        private Nullable<System.DateTime> _DateFilled;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_User_Evaluation", "Evaluation")]
        public Evaluation Evaluation {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Evaluation> EvaluationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_User_User", "User")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Evaluation_User_User", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Evaluation_User_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("BSCModel.FK_Evaluation_User_User", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("BSCModel.FK_Evaluation_User_User", "User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Group : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Group object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="predefined">Initial value of the Predefined property.</param>
        public static Group CreateGroup(int id, string name, string code, bool predefined) {
            Group group = new Group();
            group.ID = id;
            group.Name = name;
            group.Code = code;
            group.Predefined = predefined;
            return group;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Predefined {
            get {
                return _Predefined;
            }
            set {
                ReportPropertyChanging("Predefined");
                _Predefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Predefined");
            }
        }
        private bool _Predefined;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_User_Group_Group", "User_Group")]
        public EntityCollection<User_Group> User_Group {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User_Group>("BSCModel.FK_User_Group_Group", "User_Group");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User_Group>("BSCModel.FK_User_Group_Group", "User_Group", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="KPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class KPI : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new KPI object.
        /// </summary>
        /// <param name="kPI_ID">Initial value of the KPI_ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="perspective_FK">Initial value of the Perspective_FK property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        public static KPI CreateKPI(int kPI_ID, string name, int perspective_FK, global::System.DateTime dateCreated) {
            KPI kPI = new KPI();
            kPI.KPI_ID = kPI_ID;
            kPI.Name = name;
            kPI.Perspective_FK = perspective_FK;
            kPI.DateCreated = dateCreated;
            return kPI;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPI_ID {
            get {
                return _KPI_ID;
            }
            set {
                if (_KPI_ID != value) {
                    ReportPropertyChanging("KPI_ID");
                    _KPI_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPI_ID");
                }
            }
        }
        private int _KPI_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Type_FK {
            get {
                return _Type_FK;
            }
            set {
                ReportPropertyChanging("Type_FK");
                _Type_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type_FK");
            }
        }
        private Nullable<int> _Type_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Solution_FK {
            get {
                return _Solution_FK;
            }
            set {
                ReportPropertyChanging("Solution_FK");
                _Solution_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Solution_FK");
            }
        }
        private Nullable<int> _Solution_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Measure {
            get {
                return _Measure;
            }
            set {
                ReportPropertyChanging("Measure");
                _Measure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Measure");
            }
        }
        private string _Measure;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Optimization {
            get {
                return _Optimization;
            }
            set {
                ReportPropertyChanging("Optimization");
                _Optimization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Optimization");
            }
        }
        private string _Optimization;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Priority {
            get {
                return _Priority;
            }
            set {
                ReportPropertyChanging("Priority");
                _Priority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
            }
        }
        private Nullable<int> _Priority;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Perspective_FK {
            get {
                return _Perspective_FK;
            }
            set {
                ReportPropertyChanging("Perspective_FK");
                _Perspective_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Perspective_FK");
            }
        }
        private int _Perspective_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated {
            get {
                return _DateCreated;
            }
            set {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }
        private global::System.DateTime _DateCreated;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Business_Solution", "Business_Solution")]
        public Business_Solution Business_Solution {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Business_Solution>("BSCModel.FK_KPI_Business_Solution", "Business_Solution").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Business_Solution>("BSCModel.FK_KPI_Business_Solution", "Business_Solution").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Business_Solution> Business_SolutionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Business_Solution>("BSCModel.FK_KPI_Business_Solution", "Business_Solution");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Business_Solution>("BSCModel.FK_KPI_Business_Solution", "Business_Solution", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Perspective", "Perspective")]
        public Perspective Perspective {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perspective>("BSCModel.FK_KPI_Perspective", "Perspective").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perspective>("BSCModel.FK_KPI_Perspective", "Perspective").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Perspective> PerspectiveReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perspective>("BSCModel.FK_KPI_Perspective", "Perspective");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Perspective>("BSCModel.FK_KPI_Perspective", "Perspective", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Progress_KPI", "KPI_Progress")]
        public EntityCollection<KPI_Progress> KPI_Progress {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI_Progress>("BSCModel.FK_KPI_Progress_KPI", "KPI_Progress");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI_Progress>("BSCModel.FK_KPI_Progress_KPI", "KPI_Progress", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Personal_KPI_KPI", "Personal_KPI")]
        public EntityCollection<Personal_KPI> Personal_KPI {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Personal_KPI>("BSCModel.FK_Personal_KPI_KPI", "Personal_KPI");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Personal_KPI>("BSCModel.FK_Personal_KPI_KPI", "Personal_KPI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_KPI_KPI", "SBU_KPI")]
        public EntityCollection<SBU_KPI> SBU_KPI {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SBU_KPI>("BSCModel.FK_SBU_KPI_KPI", "SBU_KPI");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SBU_KPI>("BSCModel.FK_SBU_KPI_KPI", "SBU_KPI", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="KPI_Progress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class KPI_Progress : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new KPI_Progress object.
        /// </summary>
        /// <param name="kPI_Progress_ID">Initial value of the KPI_Progress_ID property.</param>
        /// <param name="kPI_FK">Initial value of the KPI_FK property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="start_Value">Initial value of the Start_Value property.</param>
        /// <param name="current_Value">Initial value of the Current_Value property.</param>
        /// <param name="target_Value">Initial value of the Target_Value property.</param>
        /// <param name="min">Initial value of the Min property.</param>
        /// <param name="max">Initial value of the Max property.</param>
        /// <param name="weight">Initial value of the Weight property.</param>
        public static KPI_Progress CreateKPI_Progress(int kPI_Progress_ID, int kPI_FK, global::System.DateTime date, double start_Value, double current_Value, double target_Value, double min, double max, int weight) {
            KPI_Progress kPI_Progress = new KPI_Progress();
            kPI_Progress.KPI_Progress_ID = kPI_Progress_ID;
            kPI_Progress.KPI_FK = kPI_FK;
            kPI_Progress.Date = date;
            kPI_Progress.Start_Value = start_Value;
            kPI_Progress.Current_Value = current_Value;
            kPI_Progress.Target_Value = target_Value;
            kPI_Progress.Min = min;
            kPI_Progress.Max = max;
            kPI_Progress.Weight = weight;
            return kPI_Progress;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPI_Progress_ID {
            get {
                return _KPI_Progress_ID;
            }
            set {
                if (_KPI_Progress_ID != value) {
                    ReportPropertyChanging("KPI_Progress_ID");
                    _KPI_Progress_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPI_Progress_ID");
                }
            }
        }
        private int _KPI_Progress_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPI_FK {
            get {
                return _KPI_FK;
            }
            set {
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
            }
        }
        private int _KPI_FK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date {
            get {
                return _Date;
            }
            set {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Start_Value {
            get {
                return _Start_Value;
            }
            set {
                ReportPropertyChanging("Start_Value");
                _Start_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Value");
            }
        }
        private double _Start_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Current_Value {
            get {
                return _Current_Value;
            }
            set {
                ReportPropertyChanging("Current_Value");
                _Current_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Value");
            }
        }
        private double _Current_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Target_Value {
            get {
                return _Target_Value;
            }
            set {
                ReportPropertyChanging("Target_Value");
                _Target_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_Value");
            }
        }
        private double _Target_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Min {
            get {
                return _Min;
            }
            set {
                ReportPropertyChanging("Min");
                _Min = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Min");
            }
        }
        private double _Min;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Max {
            get {
                return _Max;
            }
            set {
                ReportPropertyChanging("Max");
                _Max = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Max");
            }
        }
        private double _Max;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Weight {
            get {
                return _Weight;
            }
            set {
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
            }
        }
        private int _Weight;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Progress_KPI", "KPI")]
        public KPI KPI {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KPI> KPIReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
