namespace BRALANOR.Core.DataAccessLayer
{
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
        public BRALANOR.Core.DataAccessLayer.Task Task
        {
            get
            {
                // Returns null when the related task is not loaded; use TaskReference.Load or an
                // Include in the query to fill it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Core.DataAccessLayer.Task>("BSCModel.FK_Task_Progress_Task", "Task").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Core.DataAccessLayer.Task>("BSCModel.FK_Task_Progress_Task", "Task").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Core.DataAccessLayer.Task> TaskReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BRALANOR.Core.DataAccessLayer.Task>("BSCModel.FK_Task_Progress_Task", "Task");
            }
            set
            {
                // Null is ignored so that clearing the reference during deserialization does not
                // throw; to remove the link set Task to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BRALANOR.Core.DataAccessLayer.Task>("BSCModel.FK_Task_Progress_Task", "Task", value);
                }
            }
        }

        #endregion
    }
}
