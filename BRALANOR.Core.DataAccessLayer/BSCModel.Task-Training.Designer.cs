namespace BRALANOR.Core.DataAccessLayer
{
    #region Entities

    #region Task
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Task")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Task : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Task_ID
        {
            get
            {
                return _Task_ID;
            }
            set
            {
                if (_Task_ID != value)
                {
                    OnTask_IDChanging(value);
                    ReportPropertyChanging("Task_ID");
                    _Task_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Task_ID");
                    OnTask_IDChanged();
                }
            }
        }
        private global::System.Int32 _Task_ID;
        partial void OnTask_IDChanging(global::System.Int32 value);
        partial void OnTask_IDChanged();

        #endregion
    }
    
    #endregion
    
    #region Training
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Training")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Training : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Training_ID
        {
            get
            {
                return _Training_ID;
            }
            set
            {
                if (_Training_ID != value)
                {
                    OnTraining_IDChanging(value);
                    ReportPropertyChanging("Training_ID");
                    _Training_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Training_ID");
                    OnTraining_IDChanged();
                }
            }
        }
        private global::System.Int32 _Training_ID;
        partial void OnTraining_IDChanging(global::System.Int32 value);
        partial void OnTraining_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _User_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_FK");
                OnUser_FKChanged();
            }
        }
        private global::System.Int32 _User_FK;
        partial void OnUser_FKChanging(global::System.Int32 value);
        partial void OnUser_FKChanged();

        #endregion
    }
    
    #endregion

    #endregion
}
