using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BRALANOR.Web.EntityFramework
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation_Question")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Evaluation_Question : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Evaluation_Category_FK
        {
            get
            {
                return _Evaluation_Category_FK;
            }
            set
            {
                OnEvaluation_Category_FKChanging(value);
                ReportPropertyChanging("Evaluation_Category_FK");
                _Evaluation_Category_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Evaluation_Category_FK");
                OnEvaluation_Category_FKChanged();
            }
        }
        private int _Evaluation_Category_FK;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Question
        {
            get
            {
                return _Question;
            }
            set
            {
                OnQuestionChanging(value);
                ReportPropertyChanging("Question");
                _Question = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question");
                OnQuestionChanged();
            }
        }
        private string _Question;

        #endregion

        #region Partial Methods

        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnEvaluation_Category_FKChanging(int value);
        partial void OnEvaluation_Category_FKChanged();
        partial void OnQuestionChanging(string value);
        partial void OnQuestionChanged();

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::BRALANOR.Web.EntityFramework.Evaluation_Category Evaluation_Category
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Web.EntityFramework.Evaluation_Category> Evaluation_CategoryReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new Evaluation_Question object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="evaluation_Category_FK">Initial value of the Evaluation_Category_FK property.</param>
        /// <param name="question">Initial value of the Question property.</param>
        public static Evaluation_Question CreateEvaluation_Question(global::System.Int32 id, global::System.Int32 evaluation_Category_FK, global::System.String question)
        {
            Evaluation_Question evaluation_Question = new Evaluation_Question();
            evaluation_Question.ID = id;
            evaluation_Question.Evaluation_Category_FK = evaluation_Category_FK;
            evaluation_Question.Question = question;
            return evaluation_Question;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation_User")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Evaluation_User : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Evaluation_FK
        {
            get
            {
                return _Evaluation_FK;
            }
            set
            {
                OnEvaluation_FKChanging(value);
                ReportPropertyChanging("Evaluation_FK");
                _Evaluation_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Evaluation_FK");
                OnEvaluation_FKChanged();
            }
        }
        private int _Evaluation_FK;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int User_FK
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
        private int _User_FK;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Filled
        {
            get
            {
                return _Filled;
            }
            set
            {
                OnFilledChanging(value);
                ReportPropertyChanging("Filled");
                _Filled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Filled");
                OnFilledChanged();
            }
        }
        private bool _Filled;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateFilled
        {
            get
            {
                return _DateFilled;
            }
            set
            {
                OnDateFilledChanging(value);
                ReportPropertyChanging("DateFilled");
                _DateFilled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateFilled");
                OnDateFilledChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateFilled;

        #endregion

        #region Partial Methods

        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnEvaluation_FKChanging(int value);
        partial void OnEvaluation_FKChanged();
        partial void OnUser_FKChanging(int value);
        partial void OnUser_FKChanged();
        partial void OnFilledChanging(bool value);
        partial void OnFilledChanged();
        partial void OnDateFilledChanging(Nullable<global::System.DateTime> value);
        partial void OnDateFilledChanged();

        #endregion

        #region Navigation Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_User_Evaluation", "Evaluation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::BRALANOR.Web.EntityFramework.Evaluation Evaluation
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Web.EntityFramework.Evaluation> EvaluationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Web.EntityFramework.Evaluation>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation", value);
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_User_User", "User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::BRALANOR.Web.EntityFramework.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.User>("BSCModel.FK_Evaluation_User_User", "User").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.User>("BSCModel.FK_Evaluation_User_User", "User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Web.EntityFramework.User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.User>("BSCModel.FK_Evaluation_User_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Web.EntityFramework.User>("BSCModel.FK_Evaluation_User_User", "User", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new Evaluation_User object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="evaluation_FK">Initial value of the Evaluation_FK property.</param>
        /// <param name="user_FK">Initial value of the User_FK property.</param>
        /// <param name="filled">Initial value of the Filled property.</param>
        public static Evaluation_User CreateEvaluation_User(global::System.Int32 id, global::System.Int32 evaluation_FK, global::System.Int32 user_FK, global::System.Boolean filled)
        {
            Evaluation_User evaluation_User = new Evaluation_User();
            evaluation_User.ID = id;
            evaluation_User.Evaluation_FK = evaluation_FK;
            evaluation_User.User_FK = user_FK;
            evaluation_User.Filled = filled;
            return evaluation_User;
        }

        #endregion
    }

    #endregion
    
}
