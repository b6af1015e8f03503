namespace BRALANOR.Web.EntityFramework
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Survey_Answer")]
    public partial class Survey_Answer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Survey_Answer object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="question_FK">Initial value of the Question_FK property.</param>
        /// <param name="answer">Initial value of the Answer property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        public static Survey_Answer CreateSurvey_Answer(int id, int question_FK, string answer, int order)
        {
            // The factory sets only the non-nullable scalar properties; the Survey_Question link
            // is left empty and must be set through the navigation or the foreign key before
            // saving.
            Survey_Answer survey_Answer = new Survey_Answer();
            survey_Answer.ID = id;
            survey_Answer.Question_FK = question_FK;
            survey_Answer.Answer = answer;
            survey_Answer.Order = order;
            return survey_Answer;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    // The equality guard above means assigning the same key again raises no change
                    // events; only key setters have this guard, other setters report a change even
                    // when the value is unchanged.
                    this.OnIDChanging(value);
                    // ReportPropertyChanging must come before the field is written and
                    // ReportPropertyChanged after it, so the change tracker can read the old value
                    // first; reordering these calls breaks change tracking.
                    this.ReportPropertyChanging("ID");
                    // SetValidValue for a non-nullable int returns the value as is; the call keeps
                    // every scalar setter in the same validate-then-store shape.
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Question_FK
        {
            get
            {
                return this._Question_FK;
            }
            set
            {
                // This setter has no equality check, so writing the same foreign key value still
                // reports Question_FK as changed and can mark a tracked entity modified.
                this.OnQuestion_FKChanging(value);
                this.ReportPropertyChanging("Question_FK");
                this._Question_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Question_FK");
                this.OnQuestion_FKChanged();
            }
        }
        private int _Question_FK;
        partial void OnQuestion_FKChanging(int value);
        partial void OnQuestion_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Answer
        {
            get
            {
                return this._Answer;
            }
            set
            {
                this.OnAnswerChanging(value);
                this.ReportPropertyChanging("Answer");
                // Passing false marks the string as non-nullable, so SetValidValue throws on null
                // instead of storing it; the factory therefore also throws if answer is null.
                this._Answer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Answer");
                this.OnAnswerChanged();
            }
        }
        private string _Answer;
        partial void OnAnswerChanging(string value);
        partial void OnAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this.OnOrderChanging(value);
                this.ReportPropertyChanging("Order");
                this._Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
                this.OnOrderChanged();
            }
        }
        private int _Order;
        partial void OnOrderChanging(int value);
        partial void OnOrderChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Answer_Survey_Question", "Survey_Question")]
        public BRALANOR.Web.EntityFramework.Survey_Question Survey_Question
        {
            get
            {
                // Reading Value returns null when the related question is not loaded into the
                // context, even if Question_FK holds a valid key; load it through
                // Survey_QuestionReference first.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Web.EntityFramework.Survey_Question> Survey_QuestionReference
        {
            get
            {
                // Returns the reference object itself, which exposes Load and EntityKey for the
                // related question without needing the question loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link, because
                // InitializeRelatedReference cannot take null; this lets serializers assign the
                // reference without failing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BRALANOR.Web.EntityFramework.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question", value);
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Survey_Question")]
    public partial class Survey_Question : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Survey_Question object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="form_FK">Initial value of the Form_FK property.</param>
        /// <param name="question">Initial value of the Question property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        public static Survey_Question CreateSurvey_Question(int id, int form_FK, string question, int order)
        {
            // Answers are not created here; the Survey_Answer collection starts empty and is
            // filled by adding answers or by loading them from the context.
            Survey_Question survey_Question = new Survey_Question();
            survey_Question.ID = id;
            survey_Question.Form_FK = form_FK;
            survey_Question.Question = question;
            survey_Question.Order = order;
            return survey_Question;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Form_FK
        {
            get
            {
                return this._Form_FK;
            }
            set
            {
                this.OnForm_FKChanging(value);
                this.ReportPropertyChanging("Form_FK");
                // Form_FK and the Survey_Form navigation describe the same relationship; setting
                // one to disagree with the other leaves the entity inconsistent until the context
                // resolves it.
                this._Form_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Form_FK");
                this.OnForm_FKChanged();
            }
        }
        private int _Form_FK;
        partial void OnForm_FKChanging(int value);
        partial void OnForm_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Question
        {
            get
            {
                return this._Question;
            }
            set
            {
                this.OnQuestionChanging(value);
                this.ReportPropertyChanging("Question");
                // Passing false makes a null question text throw here, so CreateSurvey_Question
                // rejects a null question argument.
                this._Question = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Question");
                this.OnQuestionChanged();
            }
        }
        private string _Question;
        partial void OnQuestionChanging(string value);
        partial void OnQuestionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this.OnOrderChanging(value);
                this.ReportPropertyChanging("Order");
                this._Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
                this.OnOrderChanged();
            }
        }
        private int _Order;
        partial void OnOrderChanging(int value);
        partial void OnOrderChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Answer_Survey_Question", "Survey_Answer")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BRALANOR.Web.EntityFramework.Survey_Answer> Survey_Answer
        {
            get
            {
                // The collection holds only the answers loaded into or added to this context; an
                // empty collection does not mean the question has no answers stored.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BRALANOR.Web.EntityFramework.Survey_Answer>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Answer");
            }
            set
            {
                // A null assignment is skipped, so the existing collection is kept; this is how
                // deserialization can set the property without losing the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BRALANOR.Web.EntityFramework.Survey_Answer>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Answer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Question_Survey_Form", "Survey_Form")]
        public BRALANOR.Web.EntityFramework.Survey_Form Survey_Form
        {
            get
            {
                // Returns null until the related form is loaded or attached, regardless of the
                // Form_FK value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Web.EntityFramework.Survey_Form> Survey_FormReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BRALANOR.Web.EntityFramework.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form", value);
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Survey_Results")]
    public partial class Survey_Results : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Survey_Results object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="user_FK">Initial value of the User_FK property.</param>
        /// <param name="answer_FK">Initial value of the Answer_FK property.</param>
        public static Survey_Results CreateSurvey_Results(int id, int user_FK, int answer_FK)
        {
            // Survey_Results has no navigation properties, so its user and answer are reached only
            // through User_FK and Answer_FK and must be looked up separately.
            Survey_Results survey_Results = new Survey_Results();
            survey_Results.ID = id;
            // User_FK and Answer_FK are non-nullable ints, so every result row must name both a
            // user and an answer; zero is accepted here and only rejected by the database if no
            // such row exists.
            survey_Results.User_FK = user_FK;
            survey_Results.Answer_FK = answer_FK;
            return survey_Results;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int User_FK
        {
            get
            {
                return this._User_FK;
            }
            set
            {
                this.OnUser_FKChanging(value);
                this.ReportPropertyChanging("User_FK");
                this._User_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User_FK");
                this.OnUser_FKChanged();
            }
        }
        private int _User_FK;
        partial void OnUser_FKChanging(int value);
        partial void OnUser_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Answer_FK
        {
            get
            {
                return this._Answer_FK;
            }
            set
            {
                this.OnAnswer_FKChanging(value);
                this.ReportPropertyChanging("Answer_FK");
                this._Answer_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Answer_FK");
                this.OnAnswer_FKChanged();
            }
        }
        private int _Answer_FK;
        partial void OnAnswer_FKChanging(int value);
        partial void OnAnswer_FKChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Task_Progress")]
    public partial class Task_Progress : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Task_Progress object.
        /// </summary>
        /// <param name="task_Progress_ID">Initial value of the Task_Progress_ID property.</param>
        /// <param name="task_FK">Initial value of the Task_FK property.</param>
        /// <param name="completition">Initial value of the Completition property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        public static Task_Progress CreateTask_Progress(int task_Progress_ID, int task_FK, int completition, global::System.DateTime date)
        {
            // Date is a non-nullable DateTime, so a record built without the factory keeps
            // DateTime.MinValue, which a SQL datetime column cannot store and will fail on save.
            Task_Progress task_Progress = new Task_Progress();
            task_Progress.Task_Progress_ID = task_Progress_ID;
            task_Progress.Task_FK = task_FK;
            // Completition is stored as given; no range such as 0 to 100 is checked here, so
            // negative or very large values reach the database unchanged.
            task_Progress.Completition = completition;
            task_Progress.Date = date;
            return task_Progress;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_Progress_ID
        {
            get
            {
                return this._Task_Progress_ID;
            }
            set
            {
                // As with the other keys, reassigning the same Task_Progress_ID raises no events;
                // changing the key of an attached entity is rejected by the context.
                if (this._Task_Progress_ID != value)
                {
                    this.OnTask_Progress_IDChanging(value);
                    this.ReportPropertyChanging("Task_Progress_ID");
                    this._Task_Progress_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Task_Progress_ID");
                    this.OnTask_Progress_IDChanged();
                }
            }
        }
        private int _Task_Progress_ID;
        partial void OnTask_Progress_IDChanging(int value);
        partial void OnTask_Progress_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Task_FK
        {
            get
            {
                return this._Task_FK;
            }
            set
            {
                this.OnTask_FKChanging(value);
                this.ReportPropertyChanging("Task_FK");
                this._Task_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Task_FK");
                this.OnTask_FKChanged();
            }
        }
        private int _Task_FK;
        partial void OnTask_FKChanging(int value);
        partial void OnTask_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Completition
        {
            get
            {
                return this._Completition;
            }
            set
            {
                this.OnCompletitionChanging(value);
                this.ReportPropertyChanging("Completition");
                this._Completition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Completition");
                this.OnCompletitionChanged();
            }
        }
        private int _Completition;
        partial void OnCompletitionChanging(int value);
        partial void OnCompletitionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this.OnDateChanging(value);
                this.ReportPropertyChanging("Date");
                // SetValidValue for DateTime returns the value unchanged; its Kind and time-of-day
                // are kept as supplied.
                this._Date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
                this.OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Task_Progress_Task", "Task")]
        public BRALANOR.Web.EntityFramework.Task Task
        {
            get
            {
                // Returns null when the related task is not loaded; use TaskReference.Load or an
                // Include in the query to fill it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Task>("BSCModel.FK_Task_Progress_Task", "Task").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Task>("BSCModel.FK_Task_Progress_Task", "Task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Web.EntityFramework.Task> TaskReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Task>("BSCModel.FK_Task_Progress_Task", "Task");
            }
            set
            {
                // Null is ignored so that clearing the reference during deserialization does not
                // throw; to remove the link set Task to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BRALANOR.Web.EntityFramework.Task>("BSCModel.FK_Task_Progress_Task", "Task", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
