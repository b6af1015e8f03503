namespace BRALANOR.Core.DataAccessLayer
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Strategy_Node")]
    public partial class Strategy_Node : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Strategy_Node object.
        /// </summary>
        /// <param name="strategy_Node_ID">Initial value of the Strategy_Node_ID property.</param>
        /// <param name="strategy_Map_FK">Initial value of the Strategy_Map_FK property.</param>
        /// <param name="strategy_Target_FK">Initial value of the Strategy_Target_FK property.</param>
        /// <param name="positioned">Initial value of the Positioned property.</param>
        /// <param name="bend">Initial value of the Bend property.</param>
        public static Strategy_Node CreateStrategy_Node(global::System.Int32 strategy_Node_ID, global::System.Int32 strategy_Map_FK, global::System.Int32 strategy_Target_FK, global::System.Boolean positioned, global::System.Double bend)
        {
            Strategy_Node strategy_Node = new Strategy_Node();
            strategy_Node.Strategy_Node_ID = strategy_Node_ID;
            strategy_Node.Strategy_Map_FK = strategy_Map_FK;
            strategy_Node.Strategy_Target_FK = strategy_Target_FK;
            strategy_Node.Positioned = positioned;
            strategy_Node.Bend = bend;
            return strategy_Node;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Strategy_Node_ID
        {
            get
            {
                return _Strategy_Node_ID;
            }
            set
            {
                if (_Strategy_Node_ID != value)
                {
                    OnStrategy_Node_IDChanging(value);
                    ReportPropertyChanging("Strategy_Node_ID");
                    _Strategy_Node_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Strategy_Node_ID");
                    OnStrategy_Node_IDChanged();
                }
            }
        }
        private global::System.Int32 _Strategy_Node_ID;
        partial void OnStrategy_Node_IDChanging(global::System.Int32 value);
        partial void OnStrategy_Node_IDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Strategy_Map_FK
        {
            get
            {
                return _Strategy_Map_FK;
            }
            set
            {
                OnStrategy_Map_FKChanging(value);
                ReportPropertyChanging("Strategy_Map_FK");
                _Strategy_Map_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Map_FK");
                OnStrategy_Map_FKChanged();
            }
        }
        private global::System.Int32 _Strategy_Map_FK;
        partial void OnStrategy_Map_FKChanging(global::System.Int32 value);
        partial void OnStrategy_Map_FKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Strategy_Target_FK
        {
            get
            {
                return _Strategy_Target_FK;
            }
            set
            {
                OnStrategy_Target_FKChanging(value);
                ReportPropertyChanging("Strategy_Target_FK");
                _Strategy_Target_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategy_Target_FK");
                OnStrategy_Target_FKChanged();
            }
        }
        private global::System.Int32 _Strategy_Target_FK;
        partial void OnStrategy_Target_FKChanging(global::System.Int32 value);
        partial void OnStrategy_Target_FKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CoordX
        {
            get
            {
                return _CoordX;
            }
            set
            {
                OnCoordXChanging(value);
                ReportPropertyChanging("CoordX");
                _CoordX = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordX");
                OnCoordXChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CoordX;
        partial void OnCoordXChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCoordXChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CoordY
        {
            get
            {
                return _CoordY;
            }
            set
            {
                OnCoordYChanging(value);
                ReportPropertyChanging("CoordY");
                _CoordY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoordY");
                OnCoordYChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CoordY;
        partial void OnCoordYChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCoordYChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Positioned
        {
            get
            {
                return _Positioned;
            }
            set
            {
                OnPositionedChanging(value);
                ReportPropertyChanging("Positioned");
                _Positioned = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Positioned");
                OnPositionedChanged();
            }
        }
        private global::System.Boolean _Positioned;
        partial void OnPositionedChanging(global::System.Boolean value);
        partial void OnPositionedChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColorText
        {
            get
            {
                return _ColorText;
            }
            set
            {
                OnColorTextChanging(value);
                ReportPropertyChanging("ColorText");
                _ColorText = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorText");
                OnColorTextChanged();
            }
        }
        private global::System.String _ColorText;
        partial void OnColorTextChanging(global::System.String value);
        partial void OnColorTextChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColorBackground
        {
            get
            {
                return _ColorBackground;
            }
            set
            {
                OnColorBackgroundChanging(value);
                ReportPropertyChanging("ColorBackground");
                _ColorBackground = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColorBackground");
                OnColorBackgroundChanged();
            }
        }
        private global::System.String _ColorBackground;
        partial void OnColorBackgroundChanging(global::System.String value);
        partial void OnColorBackgroundChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Bend
        {
            get
            {
                return _Bend;
            }
            set
            {
                OnBendChanging(value);
                ReportPropertyChanging("Bend");
                _Bend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bend");
                OnBendChanged();
            }
        }
        private global::System.Double _Bend;
        partial void OnBendChanging(global::System.Double value);
        partial void OnBendChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategic_Target", "Strategic_Target")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BRALANOR.Core.DataAccessLayer.Strategic_Target Strategic_Target
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Core.DataAccessLayer.Strategic_Target> Strategic_TargetReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategic_Target>("BSCModel.FK_Strategy_Node_Strategic_Target", "Strategic_Target", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow> Strategy_Arrow
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Arrow", "Strategy_Arrow", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow> Strategy_Arrow1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Strategy_Arrow>("BSCModel.FK_Strategy_Arrow_Strategy_Node", "Strategy_Arrow", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Strategy_Node_Strategy_Map", "Strategy_Map")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BRALANOR.Core.DataAccessLayer.Strategy_Map Strategy_Map
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Core.DataAccessLayer.Strategy_Map> Strategy_MapReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Core.DataAccessLayer.Strategy_Map>("BSCModel.FK_Strategy_Node_Strategy_Map", "Strategy_Map", value);
                }
            }
        }

        #endregion

    }
    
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
        public static Survey_Answer CreateSurvey_Answer(global::System.Int32 id, global::System.Int32 question_FK, global::System.String answer, global::System.Int32 order)
        {
            Survey_Answer survey_Answer = new Survey_Answer();
            survey_Answer.ID = id;
            survey_Answer.Question_FK = question_FK;
            survey_Answer.Answer = answer;
            survey_Answer.Order = order;
            return survey_Answer;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Question_FK
        {
            get
            {
                return _Question_FK;
            }
            set
            {
                OnQuestion_FKChanging(value);
                ReportPropertyChanging("Question_FK");
                _Question_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Question_FK");
                OnQuestion_FKChanged();
            }
        }
        private global::System.Int32 _Question_FK;
        partial void OnQuestion_FKChanging(global::System.Int32 value);
        partial void OnQuestion_FKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Answer
        {
            get
            {
                return _Answer;
            }
            set
            {
                OnAnswerChanging(value);
                ReportPropertyChanging("Answer");
                _Answer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Answer");
                OnAnswerChanged();
            }
        }
        private global::System.String _Answer;
        partial void OnAnswerChanging(global::System.String value);
        partial void OnAnswerChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Order
        {
            get
            {
                return _Order;
            }
            set
            {
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private global::System.Int32 _Order;
        partial void OnOrderChanging(global::System.Int32 value);
        partial void OnOrderChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Answer_Survey_Question", "Survey_Question")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BRALANOR.Core.DataAccessLayer.Survey_Question Survey_Question
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Core.DataAccessLayer.Survey_Question> Survey_QuestionReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Question", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Survey_Form")]
    public partial class Survey_Form : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Survey_Form object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lastModifiedTime">Initial value of the LastModifiedTime property.</param>
        public static Survey_Form CreateSurvey_Form(global::System.Int32 id, global::System.String name, global::System.TimeSpan lastModifiedTime)
        {
            Survey_Form survey_Form = new Survey_Form();
            survey_Form.ID = id;
            survey_Form.Name = name;
            survey_Form.LastModifiedTime = lastModifiedTime;
            return survey_Form;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Target
        {
            get
            {
                return _Target;
            }
            set
            {
                OnTargetChanging(value);
                ReportPropertyChanging("Target");
                _Target = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Target");
                OnTargetChanged();
            }
        }
        private global::System.String _Target;
        partial void OnTargetChanging(global::System.String value);
        partial void OnTargetChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                OnCreationTimeChanging(value);
                ReportPropertyChanging("CreationTime");
                _CreationTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationTime");
                OnCreationTimeChanged();
            }
        }
        private global::System.Nullable<global::System.TimeSpan> _CreationTime;
        partial void OnCreationTimeChanging(global::System.Nullable<global::System.TimeSpan> value);
        partial void OnCreationTimeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.TimeSpan LastModifiedTime
        {
            get
            {
                return _LastModifiedTime;
            }
            set
            {
                OnLastModifiedTimeChanging(value);
                ReportPropertyChanging("LastModifiedTime");
                _LastModifiedTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastModifiedTime");
                OnLastModifiedTimeChanged();
            }
        }
        private global::System.TimeSpan _LastModifiedTime;
        partial void OnLastModifiedTimeChanging(global::System.TimeSpan value);
        partial void OnLastModifiedTimeChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Question_Survey_Form", "Survey_Question")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Question> Survey_Question
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Question");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Question>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Question", value);
                }
            }
        }

        #endregion

    }
    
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
        public static Survey_Question CreateSurvey_Question(global::System.Int32 id, global::System.Int32 form_FK, global::System.String question, global::System.Int32 order)
        {
            Survey_Question survey_Question = new Survey_Question();
            survey_Question.ID = id;
            survey_Question.Form_FK = form_FK;
            survey_Question.Question = question;
            survey_Question.Order = order;
            return survey_Question;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Form_FK
        {
            get
            {
                return _Form_FK;
            }
            set
            {
                OnForm_FKChanging(value);
                ReportPropertyChanging("Form_FK");
                _Form_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Form_FK");
                OnForm_FKChanged();
            }
        }
        private global::System.Int32 _Form_FK;
        partial void OnForm_FKChanging(global::System.Int32 value);
        partial void OnForm_FKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Question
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
        private global::System.String _Question;
        partial void OnQuestionChanging(global::System.String value);
        partial void OnQuestionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Order
        {
            get
            {
                return _Order;
            }
            set
            {
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private global::System.Int32 _Order;
        partial void OnOrderChanging(global::System.Int32 value);
        partial void OnOrderChanged();

        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Answer_Survey_Question", "Survey_Answer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Answer> Survey_Answer
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Answer>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Answer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BRALANOR.Core.DataAccessLayer.Survey_Answer>("BSCModel.FK_Survey_Answer_Survey_Question", "Survey_Answer", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Survey_Question_Survey_Form", "Survey_Form")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BRALANOR.Core.DataAccessLayer.Survey_Form Survey_Form
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Core.DataAccessLayer.Survey_Form> Survey_FormReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Core.DataAccessLayer.Survey_Form>("BSCModel.FK_Survey_Question_Survey_Form", "Survey_Form", value);
                }
            }
        }

        #endregion

    }
    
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
        public static Survey_Results CreateSurvey_Results(global::System.Int32 id, global::System.Int32 user_FK, global::System.Int32 answer_FK)
        {
            Survey_Results survey_Results = new Survey_Results();
            survey_Results.ID = id;
            survey_Results.User_FK = user_FK;
            survey_Results.Answer_FK = answer_FK;
            return survey_Results;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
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
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Answer_FK
        {
            get
            {
                return _Answer_FK;
            }
            set
            {
                OnAnswer_FKChanging(value);
                ReportPropertyChanging("Answer_FK");
                _Answer_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Answer_FK");
                OnAnswer_FKChanged();
            }
        }
        private global::System.Int32 _Answer_FK;
        partial void OnAnswer_FKChanging(global::System.Int32 value);
        partial void OnAnswer_FKChanged();

        #endregion

    }

}
