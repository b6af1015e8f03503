using System.Data.Entity.Core.Objects.DataClasses;

namespace BRALANOR.Core.DataAccessLayer {
    #region Contexts
    public class BSCEntities : global::System.Data.Entity.Core.Objects.ObjectContext {
        #region Private Fields
        private global::System.Data.Entity.Core.Objects.ObjectSet<Business_Solution> _Business_Solution;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Contact> _Contacts;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Contact_Info> _Contact_Info;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Critical_Success_Factor> _Critical_Success_Factor;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Enumaration> _Enumarations;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Enumeration_Type> _Enumeration_Type;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation> _Evaluations;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_Category> _Evaluation_Category;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_Question> _Evaluation_Question;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_User> _Evaluation_User;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Group> _Groups;
        private global::System.Data.Entity.Core.Objects.ObjectSet<KPI> _KPIs;
        private global::System.Data.Entity.Core.Objects.ObjectSet<KPI_Progress> _KPI_Progress;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Personal_KPI> _Personal_KPI;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Personal_KPI_KPI> _Personal_KPI_KPI;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Perspective> _Perspectives;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Role> _Roles;
        private global::System.Data.Entity.Core.Objects.ObjectSet<SBU> _SBUs;
        private global::System.Data.Entity.Core.Objects.ObjectSet<SBU_KPI> _SBU_KPI;
        private global::System.Data.Entity.Core.Objects.ObjectSet<SBU_User> _SBU_User;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Strategic_Target> _Strategic_Target;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Arrow> _Strategy_Arrow;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Map> _Strategy_Map;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Node> _Strategy_Node;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Answer> _Survey_Answer;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Form> _Survey_Form;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Question> _Survey_Question;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Results> _Survey_Results;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Task> _Tasks;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Task_Progress> _Task_Progress;
        private global::System.Data.Entity.Core.Objects.ObjectSet<Training> _Trainings;
        private global::System.Data.Entity.Core.Objects.ObjectSet<User> _Users;
        private global::System.Data.Entity.Core.Objects.ObjectSet<User_Group> _User_Group;
        private global::System.Data.Entity.Core.Objects.ObjectSet<User_Settings> _User_Settings;
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new BSCEntities object using the connection string found in the 'BSCEntities' section of the application configuration file.
        /// </summary>
        public BSCEntities() : 
                base("name=BSCEntities", "BSCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BSCEntities object.
        /// </summary>
        public BSCEntities(string connectionString) : 
                base(connectionString, "BSCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BSCEntities object.
        /// </summary>
        public BSCEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "BSCEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Business_Solution> Business_Solution {
            get {
                if ((this._Business_Solution == null)) {
                    this._Business_Solution = base.CreateObjectSet<Business_Solution>("Business_Solution");
                }
                return this._Business_Solution;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Contact> Contacts {
            get {
                if ((this._Contacts == null)) {
                    this._Contacts = base.CreateObjectSet<Contact>("Contacts");
                }
                return this._Contacts;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Contact_Info> Contact_Info {
            get {
                if ((this._Contact_Info == null)) {
                    this._Contact_Info = base.CreateObjectSet<Contact_Info>("Contact_Info");
                }
                return this._Contact_Info;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Critical_Success_Factor> Critical_Success_Factor {
            get {
                if ((this._Critical_Success_Factor == null)) {
                    this._Critical_Success_Factor = base.CreateObjectSet<Critical_Success_Factor>("Critical_Success_Factor");
                }
                return this._Critical_Success_Factor;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Enumaration> Enumarations {
            get {
                if ((this._Enumarations == null)) {
                    this._Enumarations = base.CreateObjectSet<Enumaration>("Enumarations");
                }
                return this._Enumarations;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Enumeration_Type> Enumeration_Type {
            get {
                if ((this._Enumeration_Type == null)) {
                    this._Enumeration_Type = base.CreateObjectSet<Enumeration_Type>("Enumeration_Type");
                }
                return this._Enumeration_Type;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation> Evaluations {
            get {
                if ((this._Evaluations == null)) {
                    this._Evaluations = base.CreateObjectSet<Evaluation>("Evaluations");
                }
                return this._Evaluations;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_Category> Evaluation_Category {
            get {
                if ((this._Evaluation_Category == null)) {
                    this._Evaluation_Category = base.CreateObjectSet<Evaluation_Category>("Evaluation_Category");
                }
                return this._Evaluation_Category;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_Question> Evaluation_Question {
            get {
                if ((this._Evaluation_Question == null)) {
                    this._Evaluation_Question = base.CreateObjectSet<Evaluation_Question>("Evaluation_Question");
                }
                return this._Evaluation_Question;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Evaluation_User> Evaluation_User {
            get {
                if ((this._Evaluation_User == null)) {
                    this._Evaluation_User = base.CreateObjectSet<Evaluation_User>("Evaluation_User");
                }
                return this._Evaluation_User;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Group> Groups {
            get {
                if ((this._Groups == null)) {
                    this._Groups = base.CreateObjectSet<Group>("Groups");
                }
                return this._Groups;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<KPI> KPIs {
            get {
                if ((this._KPIs == null)) {
                    this._KPIs = base.CreateObjectSet<KPI>("KPIs");
                }
                return this._KPIs;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<KPI_Progress> KPI_Progress {
            get {
                if ((this._KPI_Progress == null)) {
                    this._KPI_Progress = base.CreateObjectSet<KPI_Progress>("KPI_Progress");
                }
                return this._KPI_Progress;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Personal_KPI> Personal_KPI {
            get {
                if ((this._Personal_KPI == null)) {
                    this._Personal_KPI = base.CreateObjectSet<Personal_KPI>("Personal_KPI");
                }
                return this._Personal_KPI;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Personal_KPI_KPI> Personal_KPI_KPI {
            get {
                if ((this._Personal_KPI_KPI == null)) {
                    this._Personal_KPI_KPI = base.CreateObjectSet<Personal_KPI_KPI>("Personal_KPI_KPI");
                }
                return this._Personal_KPI_KPI;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Perspective> Perspectives {
            get {
                if ((this._Perspectives == null)) {
                    this._Perspectives = base.CreateObjectSet<Perspective>("Perspectives");
                }
                return this._Perspectives;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Role> Roles {
            get {
                if ((this._Roles == null)) {
                    this._Roles = base.CreateObjectSet<Role>("Roles");
                }
                return this._Roles;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SBU> SBUs {
            get {
                if ((this._SBUs == null)) {
                    this._SBUs = base.CreateObjectSet<SBU>("SBUs");
                }
                return this._SBUs;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SBU_KPI> SBU_KPI {
            get {
                if ((this._SBU_KPI == null)) {
                    this._SBU_KPI = base.CreateObjectSet<SBU_KPI>("SBU_KPI");
                }
                return this._SBU_KPI;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<SBU_User> SBU_User {
            get {
                if ((this._SBU_User == null)) {
                    this._SBU_User = base.CreateObjectSet<SBU_User>("SBU_User");
                }
                return this._SBU_User;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Strategic_Target> Strategic_Target {
            get {
                if ((this._Strategic_Target == null)) {
                    this._Strategic_Target = base.CreateObjectSet<Strategic_Target>("Strategic_Target");
                }
                return this._Strategic_Target;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Arrow> Strategy_Arrow {
            get {
                if ((this._Strategy_Arrow == null)) {
                    this._Strategy_Arrow = base.CreateObjectSet<Strategy_Arrow>("Strategy_Arrow");
                }
                return this._Strategy_Arrow;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Map> Strategy_Map {
            get {
                if ((this._Strategy_Map == null)) {
                    this._Strategy_Map = base.CreateObjectSet<Strategy_Map>("Strategy_Map");
                }
                return this._Strategy_Map;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Strategy_Node> Strategy_Node {
            get {
                if ((this._Strategy_Node == null)) {
                    this._Strategy_Node = base.CreateObjectSet<Strategy_Node>("Strategy_Node");
                }
                return this._Strategy_Node;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Answer> Survey_Answer {
            get {
                if ((this._Survey_Answer == null)) {
                    this._Survey_Answer = base.CreateObjectSet<Survey_Answer>("Survey_Answer");
                }
                return this._Survey_Answer;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Form> Survey_Form {
            get {
                if ((this._Survey_Form == null)) {
                    this._Survey_Form = base.CreateObjectSet<Survey_Form>("Survey_Form");
                }
                return this._Survey_Form;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Question> Survey_Question {
            get {
                if ((this._Survey_Question == null)) {
                    this._Survey_Question = base.CreateObjectSet<Survey_Question>("Survey_Question");
                }
                return this._Survey_Question;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Survey_Results> Survey_Results {
            get {
                if ((this._Survey_Results == null)) {
                    this._Survey_Results = base.CreateObjectSet<Survey_Results>("Survey_Results");
                }
                return this._Survey_Results;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Task> Tasks {
            get {
                if ((this._Tasks == null)) {
                    this._Tasks = base.CreateObjectSet<Task>("Tasks");
                }
                return this._Tasks;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Task_Progress> Task_Progress {
            get {
                if ((this._Task_Progress == null)) {
                    this._Task_Progress = base.CreateObjectSet<Task_Progress>("Task_Progress");
                }
                return this._Task_Progress;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Training> Trainings {
            get {
                if ((this._Trainings == null)) {
                    this._Trainings = base.CreateObjectSet<Training>("Trainings");
                }
                return this._Trainings;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<User> Users {
            get {
                if ((this._Users == null)) {
                    this._Users = base.CreateObjectSet<User>("Users");
                }
                return this._Users;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<User_Group> User_Group {
            get {
                if ((this._User_Group == null)) {
                    this._User_Group = base.CreateObjectSet<User_Group>("User_Group");
                }
                return this._User_Group;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<User_Settings> User_Settings {
            get {
                if ((this._User_Settings == null)) {
                    this._User_Settings = base.CreateObjectSet<User_Settings>("User_Settings");
                }
                return this._User_Settings;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Business_Solution EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBusiness_Solution(Business_Solution business_Solution) {
            base.AddObject("Business_Solution", business_Solution);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Contacts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContacts(Contact contact) {
            base.AddObject("Contacts", contact);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Contact_Info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContact_Info(Contact_Info contact_Info) {
            base.AddObject("Contact_Info", contact_Info);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Critical_Success_Factor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCritical_Success_Factor(Critical_Success_Factor critical_Success_Factor) {
            base.AddObject("Critical_Success_Factor", critical_Success_Factor);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Enumarations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnumarations(Enumaration enumaration) {
            base.AddObject("Enumarations", enumaration);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Enumeration_Type EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnumeration_Type(Enumeration_Type enumeration_Type) {
            base.AddObject("Enumeration_Type", enumeration_Type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluations(Evaluation evaluation) {
            base.AddObject("Evaluations", evaluation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_Category EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_Category(Evaluation_Category evaluation_Category) {
            base.AddObject("Evaluation_Category", evaluation_Category);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_Question EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_Question(Evaluation_Question evaluation_Question) {
            base.AddObject("Evaluation_Question", evaluation_Question);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluation_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluation_User(Evaluation_User evaluation_User) {
            base.AddObject("Evaluation_User", evaluation_User);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Groups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGroups(Group group) {
            base.AddObject("Groups", group);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIs(KPI kPI) {
            base.AddObject("KPIs", kPI);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the KPI_Progress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPI_Progress(KPI_Progress kPI_Progress) {
            base.AddObject("KPI_Progress", kPI_Progress);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Personal_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonal_KPI(Personal_KPI personal_KPI) {
            base.AddObject("Personal_KPI", personal_KPI);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Personal_KPI_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonal_KPI_KPI(Personal_KPI_KPI personal_KPI_KPI) {
            base.AddObject("Personal_KPI_KPI", personal_KPI_KPI);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Perspectives EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerspectives(Perspective perspective) {
            base.AddObject("Perspectives", perspective);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoles(Role role) {
            base.AddObject("Roles", role);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SBUs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBUs(SBU sBU) {
            base.AddObject("SBUs", sBU);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SBU_KPI EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBU_KPI(SBU_KPI sBU_KPI) {
            base.AddObject("SBU_KPI", sBU_KPI);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SBU_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSBU_User(SBU_User sBU_User) {
            base.AddObject("SBU_User", sBU_User);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategic_Target EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategic_Target(Strategic_Target strategic_Target) {
            base.AddObject("Strategic_Target", strategic_Target);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Arrow EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Arrow(Strategy_Arrow strategy_Arrow) {
            base.AddObject("Strategy_Arrow", strategy_Arrow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Map EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Map(Strategy_Map strategy_Map) {
            base.AddObject("Strategy_Map", strategy_Map);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Strategy_Node EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStrategy_Node(Strategy_Node strategy_Node) {
            base.AddObject("Strategy_Node", strategy_Node);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Answer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Answer(Survey_Answer survey_Answer) {
            base.AddObject("Survey_Answer", survey_Answer);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Form EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Form(Survey_Form survey_Form) {
            base.AddObject("Survey_Form", survey_Form);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Question EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Question(Survey_Question survey_Question) {
            base.AddObject("Survey_Question", survey_Question);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Survey_Results EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSurvey_Results(Survey_Results survey_Results) {
            base.AddObject("Survey_Results", survey_Results);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Tasks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTasks(Task task) {
            base.AddObject("Tasks", task);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Task_Progress EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTask_Progress(Task_Progress task_Progress) {
            base.AddObject("Task_Progress", task_Progress);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Trainings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrainings(Training training) {
            base.AddObject("Trainings", training);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user) {
            base.AddObject("Users", user);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the User_Group EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUser_Group(User_Group user_Group) {
            base.AddObject("User_Group", user_Group);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the User_Settings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUser_Settings(User_Settings user_Settings) {
            base.AddObject("User_Settings", user_Settings);
        }
        #endregion
    }
    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Business_Solution")]
    public partial class Business_Solution : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Business_Solution object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="solution">Initial value of the Solution property.</param>
        /// <param name="strategic_Target_FK">Initial value of the Strategic_Target_FK property.</param>
        public static Business_Solution CreateBusiness_Solution(int id, global::System.String solution, int strategic_Target_FK) {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Solution {
            get {
                return _Solution;
            }
            set {
                OnSolutionChanging(value);
                ReportPropertyChanging("Solution");
                _Solution = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Solution");
                OnSolutionChanged();
            }
        }
        private global::System.String _Solution;
        partial void OnSolutionChanging(global::System.String value);
        partial void OnSolutionChanged();
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Strategic_Target_FK {
            get {
                return _Strategic_Target_FK;
            }
            set {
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Business_Solution_Strategic_Target", "Strategic_Target")]
        public Strategic_Target Strategic_Target {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Strategic_Target> Strategic_TargetReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategic_Target>("BSCModel.FK_Business_Solution_Strategic_Target", "Strategic_Target", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Business_Solution", "KPI")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<KPI> KPIs {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("BSCModel.FK_KPI_Business_Solution", "KPI");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("BSCModel.FK_KPI_Business_Solution", "KPI", value);
                }
            }
        }
        #endregion
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Contact")]
    public partial class Contact : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Contact object.
        /// </summary>
        /// <param name="contact_ID">Initial value of the Contact_ID property.</param>
        public static Contact CreateContact(int contact_ID) {
            Contact contact = new Contact();
            contact.Contact_ID = contact_ID;
            return contact;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Contact_ID {
            get {
                return _Contact_ID;
            }
            set {
                if (_Contact_ID != value) {
                    OnContact_IDChanging(value);
                    ReportPropertyChanging("Contact_ID");
                    _Contact_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Contact_ID");
                    OnContact_IDChanged();
                }
            }
        }
        private int _Contact_ID;
        partial void OnContact_IDChanging(int value);
        partial void OnContact_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Firstname {
            get {
                return _Firstname;
            }
            set {
                OnFirstnameChanging(value);
                ReportPropertyChanging("Firstname");
                _Firstname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Firstname");
                OnFirstnameChanged();
            }
        }
        private global::System.String _Firstname;
        partial void OnFirstnameChanging(global::System.String value);
        partial void OnFirstnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Middlename {
            get {
                return _Middlename;
            }
            set {
                OnMiddlenameChanging(value);
                ReportPropertyChanging("Middlename");
                _Middlename = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Middlename");
                OnMiddlenameChanged();
            }
        }
        private global::System.String _Middlename;
        partial void OnMiddlenameChanging(global::System.String value);
        partial void OnMiddlenameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Lastname {
            get {
                return _Lastname;
            }
            set {
                OnLastnameChanging(value);
                ReportPropertyChanging("Lastname");
                _Lastname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Lastname");
                OnLastnameChanged();
            }
        }
        private global::System.String _Lastname;
        partial void OnLastnameChanging(global::System.String value);
        partial void OnLastnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Salutation {
            get {
                return _Salutation;
            }
            set {
                OnSalutationChanging(value);
                ReportPropertyChanging("Salutation");
                _Salutation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Salutation");
                OnSalutationChanged();
            }
        }
        private global::System.String _Salutation;
        partial void OnSalutationChanging(global::System.String value);
        partial void OnSalutationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Suffix {
            get {
                return _Suffix;
            }
            set {
                OnSuffixChanging(value);
                ReportPropertyChanging("Suffix");
                _Suffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Suffix");
                OnSuffixChanged();
            }
        }
        private global::System.String _Suffix;
        partial void OnSuffixChanging(global::System.String value);
        partial void OnSuffixChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Phone {
            get {
                return _Phone;
            }
            set {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email {
            get {
                return _Email;
            }
            set {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Job_Title {
            get {
                return _Job_Title;
            }
            set {
                OnJob_TitleChanging(value);
                ReportPropertyChanging("Job_Title");
                _Job_Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Job_Title");
                OnJob_TitleChanged();
            }
        }
        private global::System.String _Job_Title;
        partial void OnJob_TitleChanging(global::System.String value);
        partial void OnJob_TitleChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Contact_Info_Contact", "Contact_Info")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Contact_Info> Contact_Info {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contact_Info>("BSCModel.FK_Contact_Info_Contact", "Contact_Info");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contact_Info>("BSCModel.FK_Contact_Info_Contact", "Contact_Info", value);
                }
            }
        }
        #endregion
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Contact_Info")]
    public partial class Contact_Info : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new Contact_Info object.
        /// </summary>
        /// <param name="contact_Info_ID">Initial value of the Contact_Info_ID property.</param>
        /// <param name="contact_FK">Initial value of the Contact_FK property.</param>
        /// <param name="type_FK">Initial value of the Type_FK property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static Contact_Info CreateContact_Info(int contact_Info_ID, int contact_FK, int type_FK, global::System.String value) {
            Contact_Info contact_Info = new Contact_Info();
            contact_Info.Contact_Info_ID = contact_Info_ID;
            contact_Info.Contact_FK = contact_FK;
            contact_Info.Type_FK = type_FK;
            contact_Info.Value = value;
            return contact_Info;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Contact_Info_ID {
            get {
                return _Contact_Info_ID;
            }
            set {
                if (_Contact_Info_ID != value) {
                    OnContact_Info_IDChanging(value);
                    ReportPropertyChanging("Contact_Info_ID");
                    _Contact_Info_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Contact_Info_ID");
                    OnContact_Info_IDChanged();
                }
            }
        }
        private int _Contact_Info_ID;
        partial void OnContact_Info_IDChanging(int value);
        partial void OnContact_Info_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Contact_FK {
            get {
                return _Contact_FK;
            }
            set {
                OnContact_FKChanging(value);
                ReportPropertyChanging("Contact_FK");
                _Contact_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Contact_FK");
                OnContact_FKChanged();
            }
        }
        private int _Contact_FK;
        partial void OnContact_FKChanging(int value);
        partial void OnContact_FKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Type_FK {
            get {
                return _Type_FK;
            }
            set {
                OnType_FKChanging(value);
                ReportPropertyChanging("Type_FK");
                _Type_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type_FK");
                OnType_FKChanged();
            }
        }
        private int _Type_FK;
        partial void OnType_FKChanging(int value);
        partial void OnType_FKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Value {
            get {
                return _Value;
            }
            set {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Contact_Info_Contact", "Contact")]
        public Contact Contact {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("BSCModel.FK_Contact_Info_Contact", "Contact").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("BSCModel.FK_Contact_Info_Contact", "Contact").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Contact> ContactReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("BSCModel.FK_Contact_Info_Contact", "Contact");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("BSCModel.FK_Contact_Info_Contact", "Contact", value);
                }
            }
        }
        #endregion
    
    }
    #endregion
    
}
