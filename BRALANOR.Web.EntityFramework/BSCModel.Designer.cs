using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BRALANOR.Web.EntityFramework
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities() : base("name=Entities", "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString) : base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection) : base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #endregion
    #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Business_Solution> Business_Solution
        {
            get
            {
                if ((_Business_Solution == null))
                {
                    _Business_Solution = base.CreateObjectSet<Business_Solution>("Business_Solution");
                }
                return _Business_Solution;
            }
        }
        private ObjectSet<Business_Solution> _Business_Solution;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Critical_Success_Factor> Critical_Success_Factor
        {
            get
            {
                if ((_Critical_Success_Factor == null))
                {
                    _Critical_Success_Factor = base.CreateObjectSet<Critical_Success_Factor>("Critical_Success_Factor");
                }
                return _Critical_Success_Factor;
            }
        }
        private ObjectSet<Critical_Success_Factor> _Critical_Success_Factor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Enumaration> Enumarations
        {
            get
            {
                if ((_Enumarations == null))
                {
                    _Enumarations = base.CreateObjectSet<Enumaration>("Enumarations");
                }
                return _Enumarations;
            }
        }
        private ObjectSet<Enumaration> _Enumarations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Enumeration_Type> Enumeration_Type
        {
            get
            {
                if ((_Enumeration_Type == null))
                {
                    _Enumeration_Type = base.CreateObjectSet<Enumeration_Type>("Enumeration_Type");
                }
                return _Enumeration_Type;
            }
        }
        private ObjectSet<Enumeration_Type> _Enumeration_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Evaluation> Evaluations
        {
            get
            {
                if ((_Evaluations == null))
                {
                    _Evaluations = base.CreateObjectSet<Evaluation>("Evaluations");
                }
                return _Evaluations;
            }
        }
        private ObjectSet<Evaluation> _Evaluations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Evaluation_Category> Evaluation_Category
        {
            get
            {
                if ((_Evaluation_Category == null))
                {
                    _Evaluation_Category = base.CreateObjectSet<Evaluation_Category>("Evaluation_Category");
                }
                return _Evaluation_Category;
            }
        }
        private ObjectSet<Evaluation_Category> _Evaluation_Category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Evaluation_Question> Evaluation_Question
        {
            get
            {
                if ((_Evaluation_Question == null))
                {
                    _Evaluation_Question = base.CreateObjectSet<Evaluation_Question>("Evaluation_Question");
                }
                return _Evaluation_Question;
            }
        }
        private ObjectSet<Evaluation_Question> _Evaluation_Question;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Evaluation_User> Evaluation_User
        {
            get
            {
                if ((_Evaluation_User == null))
                {
                    _Evaluation_User = base.CreateObjectSet<Evaluation_User>("Evaluation_User");
                }
                return _Evaluation_User;
            }
        }
        private ObjectSet<Evaluation_User> _Evaluation_User;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Group> Groups
        {
            get
            {
                if ((_Groups == null))
                {
                    _Groups = base.CreateObjectSet<Group>("Groups");
                }
                return _Groups;
            }
        }
        private ObjectSet<Group> _Groups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<KPI> KPIs
        {
            get
            {
                if ((_KPIs == null))
                {
                    _KPIs = base.CreateObjectSet<KPI>("KPIs");
                }
                return _KPIs;
            }
        }
        private ObjectSet<KPI> _KPIs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<KPI_Progress> KPI_Progress
        {
            get
            {
                if ((_KPI_Progress == null))
                {
                    _KPI_Progress = base.CreateObjectSet<KPI_Progress>("KPI_Progress");
                }
                return _KPI_Progress;
            }
        }
        private ObjectSet<KPI_Progress> _KPI_Progress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Personal_KPI> Personal_KPI
        {
            get
            {
                if ((_Personal_KPI == null))
                {
                    _Personal_KPI = base.CreateObjectSet<Personal_KPI>("Personal_KPI");
                }
                return _Personal_KPI;
            }
        }
        private ObjectSet<Personal_KPI> _Personal_KPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Personal_KPI_KPI> Personal_KPI_KPI
        {
            get
            {
                if ((_Personal_KPI_KPI == null))
                {
                    _Personal_KPI_KPI = base.CreateObjectSet<Personal_KPI_KPI>("Personal_KPI_KPI");
                }
                return _Personal_KPI_KPI;
            }
        }
        private ObjectSet<Personal_KPI_KPI> _Personal_KPI_KPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Perspective> Perspectives
        {
            get
            {
                if ((_Perspectives == null))
                {
                    _Perspectives = base.CreateObjectSet<Perspective>("Perspectives");
                }
                return _Perspectives;
            }
        }
        private ObjectSet<Perspective> _Perspectives;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Role> Roles
        {
            get
            {
                if ((_Roles == null))
                {
                    _Roles = base.CreateObjectSet<Role>("Roles");
                }
                return _Roles;
            }
        }
        private ObjectSet<Role> _Roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SBU> SBUs
        {
            get
            {
                if ((_SBUs == null))
                {
                    _SBUs = base.CreateObjectSet<SBU>("SBUs");
                }
                return _SBUs;
            }
        }
        private ObjectSet<SBU> _SBUs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SBU_KPI> SBU_KPI
        {
            get
            {
                if ((_SBU_KPI == null))
                {
                    _SBU_KPI = base.CreateObjectSet<SBU_KPI>("SBU_KPI");
                }
                return _SBU_KPI;
            }
        }
        private ObjectSet<SBU_KPI> _SBU_KPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SBU_User> SBU_User
        {
            get
            {
                if ((_SBU_User == null))
                {
                    _SBU_User = base.CreateObjectSet<SBU_User>("SBU_User");
                }
                return _SBU_User;
            }
        }
        private ObjectSet<SBU_User> _SBU_User;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Strategic_Target> Strategic_Target
        {
            get
            {
                if ((_Strategic_Target == null))
                {
                    _Strategic_Target = base.CreateObjectSet<Strategic_Target>("Strategic_Target");
                }
                return _Strategic_Target;
            }
        }
        private ObjectSet<Strategic_Target> _Strategic_Target;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Strategy_Arrow> Strategy_Arrow
        {
            get
            {
                if ((_Strategy_Arrow == null))
                {
                    _Strategy_Arrow = base.CreateObjectSet<Strategy_Arrow>("Strategy_Arrow");
                }
                return _Strategy_Arrow;
            }
        }
        private ObjectSet<Strategy_Arrow> _Strategy_Arrow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Strategy_Map> Strategy_Map
        {
            get
            {
                if ((_Strategy_Map == null))
                {
                    _Strategy_Map = base.CreateObjectSet<Strategy_Map>("Strategy_Map");
                }
                return _Strategy_Map;
            }
        }
        private ObjectSet<Strategy_Map> _Strategy_Map;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Strategy_Node> Strategy_Node
        {
            get
            {
                if ((_Strategy_Node == null))
                {
                    _Strategy_Node = base.CreateObjectSet<Strategy_Node>("Strategy_Node");
                }
                return _Strategy_Node;
            }
        }
        private ObjectSet<Strategy_Node> _Strategy_Node;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Survey_Answer> Survey_Answer
        {
            get
            {
                if ((_Survey_Answer == null))
                {
                    _Survey_Answer = base.CreateObjectSet<Survey_Answer>("Survey_Answer");
                }
                return _Survey_Answer;
            }
        }
        private ObjectSet<Survey_Answer> _Survey_Answer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Survey_Form> Survey_Form
        {
            get
            {
                if ((_Survey_Form == null))
                {
                    _Survey_Form = base.CreateObjectSet<Survey_Form>("Survey_Form");
                }
                return _Survey_Form;
            }
        }
        private ObjectSet<Survey_Form> _Survey_Form;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Survey_Question> Survey_Question
        {
            get
            {
                if ((_Survey_Question == null))
                {
                    _Survey_Question = base.CreateObjectSet<Survey_Question>("Survey_Question");
                }
                return _Survey_Question;
            }
        }
        private ObjectSet<Survey_Question> _Survey_Question;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Survey_Results> Survey_Results
        {
            get
            {
                if ((_Survey_Results == null))
                {
                    _Survey_Results = base.CreateObjectSet<Survey_Results>("Survey_Results");
                }
                return _Survey_Results;
            }
        }
        private ObjectSet<Survey_Results> _Survey_Results;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Task> Tasks
        {
            get
            {
                if ((_Tasks == null))
                {
                    _Tasks = base.CreateObjectSet<Task>("Tasks");
                }
                return _Tasks;
            }
        }
        private ObjectSet<Task> _Tasks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Task_Progress> Task_Progress
        {
            get
            {
                if ((_Task_Progress == null))
                {
                    _Task_Progress = base.CreateObjectSet<Task_Progress>("Task_Progress");
                }
                return _Task_Progress;
            }
        }
        private ObjectSet<Task_Progress> _Task_Progress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Training> Trainings
        {
            get
            {
                if ((_Trainings == null))
                {
                    _Trainings = base.CreateObjectSet<Training>("Trainings");
                }
                return _Trainings;
            }
        }
        private ObjectSet<Training> _Trainings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<User> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<User>("Users");
                }
                return _Users;
            }
        }
        private ObjectSet<User> _Users;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<User_Group> User_Group
        {
            get
            {
                if ((_User_Group == null))
                {
                    _User_Group = base.CreateObjectSet<User_Group>("User_Group");
                }
                return _User_Group;
            }
        }
        private ObjectSet<User_Group> _User_Group;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<User_Settings> User_Settings
        {
            get
            {
                if ((_User_Settings == null))
                {
                    _User_Settings = base.CreateObjectSet<User_Settings>("User_Settings");
                }
                return _User_Settings;
            }
        }
        private ObjectSet<User_Settings> _User_Settings;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Business_Solution EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBusiness_Solution(Business_Solution business_Solution)
        {
            base.AddObject("Business_Solution", business_Solution);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Critical_Success_Factor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCritical_Success_Factor(Critical_Success_Factor critical_Success_Factor)
        {
            base.AddObject("Critical_Success_Factor", critical_Success_Factor);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Enumaration EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnumarations(Enumaration enumaration)
        {
            base.AddObject("Enumarations", enumaration);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Enumeration_Type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnumeration_Type(Enumeration_Type enumeration_Type)
        {
            base.AddObject("Enumeration_Type", enumeration_Type);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluations(Evaluation evaluation)
        {
            base.AddObject("Evaluations", evaluation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_Category EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_Category(Evaluation_Category evaluation_Category)
        {
            base.AddObject("Evaluation_Category", evaluation_Category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_Question EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_Question(Evaluation_Question evaluation_Question)
        {
            base.AddObject("Evaluation_Question", evaluation_Question);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_User(Evaluation_User evaluation_User)
        {
            base.AddObject("Evaluation_User", evaluation_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Groups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGroups(Group group)
        {
            base.AddObject("Groups", group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIs(KPI kPI)
        {
            base.AddObject("KPIs", kPI);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KPI_Progress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPI_Progress(KPI_Progress kPI_Progress)
        {
            base.AddObject("KPI_Progress", kPI_Progress);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Personal_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonal_KPI(Personal_KPI personal_KPI)
        {
            base.AddObject("Personal_KPI", personal_KPI);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Personal_KPI_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonal_KPI_KPI(Personal_KPI_KPI personal_KPI_KPI)
        {
            base.AddObject("Personal_KPI_KPI", personal_KPI_KPI);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Perspectives EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerspectives(Perspective perspective)
        {
            base.AddObject("Perspectives", perspective);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SBUs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBUs(SBU sBU)
        {
            base.AddObject("SBUs", sBU);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SBU_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBU_KPI(SBU_KPI sBU_KPI)
        {
            base.AddObject("SBU_KPI", sBU_KPI);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the SBU_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBU_User(SBU_User sBU_User)
        {
            base.AddObject("SBU_User", sBU_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategic_Target EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategic_Target(Strategic_Target strategic_Target)
        {
            base.AddObject("Strategic_Target", strategic_Target);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Arrow EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Arrow(Strategy_Arrow strategy_Arrow)
        {
            base.AddObject("Strategy_Arrow", strategy_Arrow);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Map EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Map(Strategy_Map strategy_Map)
        {
            base.AddObject("Strategy_Map", strategy_Map);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Node EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Node(Strategy_Node strategy_Node)
        {
            base.AddObject("Strategy_Node", strategy_Node);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Answer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Answer(Survey_Answer survey_Answer)
        {
            base.AddObject("Survey_Answer", survey_Answer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Form EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Form(Survey_Form survey_Form)
        {
            base.AddObject("Survey_Form", survey_Form);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Question EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Question(Survey_Question survey_Question)
        {
            base.AddObject("Survey_Question", survey_Question);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Results EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Results(Survey_Results survey_Results)
        {
            base.AddObject("Survey_Results", survey_Results);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTasks(Task task)
        {
            base.AddObject("Tasks", task);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Task_Progress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTask_Progress(Task_Progress task_Progress)
        {
            base.AddObject("Task_Progress", task_Progress);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Trainings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrainings(Training training)
        {
            base.AddObject("Trainings", training);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the User_Group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUser_Group(User_Group user_Group)
        {
            base.AddObject("User_Group", user_Group);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the User_Settings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUser_Settings(User_Settings user_Settings)
        {
            base.AddObject("User_Settings", user_Settings);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Business_Solution")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Business_Solution : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Business_Solution object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="solution">Initial value of the Solution property.</param>
        /// <param name="strategic_Target_FK">Initial value of the Strategic_Target_FK property.</param>
        public static Business_Solution CreateBusiness_Solution(int id, string solution, int strategic_Target_FK)
        {
            Business_Solution business_Solution = new Business_Solution();
            business_Solution.ID = id;
            business_Solution.Solution = solution;
            business_Solution.Strategic_Target_FK = strategic_Target_FK;
            return business_Solution;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Solution
        {
            get
            {
                return _Solution;
            }
            set
            {
                OnSolutionChanging(value);
                ReportPropertyChanging("Solution");
                _Solution = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Solution");
                OnSolutionChanged();
            }
        }
        private string _Solution;
        partial void OnSolutionChanging(string value);
        partial void OnSolutionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Strategic_Target_FK
        {
            get
            {
                return _Strategic_Target_FK;
            }
            set
            {
                OnStrategic_Target_FKChanging(value);
                ReportPropertyChanging("Strategic_Target_FK");
                _Strategic_Target_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategic_Target_FK");
                OnStrategic_Target_FKChanged();
            }
        }
        private int _Strategic_Target_FK;
        partial void OnStrategic_Target_FKChanging(int value);
        partial void OnStrategic_Target_FKChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Business_Solution_Strategic_Target", "Strategic_Target")]
        public Strategic_Target Strategic_Target
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Business_Solution", "KPI")]
        public EntityCollection<KPI> KPIs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("BSCModel.FK_KPI_Business_Solution", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("BSCModel.FK_KPI_Business_Solution", "KPI", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
