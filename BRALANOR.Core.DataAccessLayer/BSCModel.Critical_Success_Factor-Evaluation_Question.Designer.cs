namespace BRALANOR.Core.DataAccessLayer
{
    #region Entities

    #region Critical_Success_Factor
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Critical_Success_Factor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Critical_Success_Factor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Critical_Success_Factor object.
        /// </summary>
        /// <param name="critical_Success_Factor_ID">Initial value of the Critical_Success_Factor_ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="strategic_Target_FK">Initial value of the Strategic_Target_FK property.</param>
        public static Critical_Success_Factor CreateCritical_Success_Factor(global::System.Int32 critical_Success_Factor_ID, global::System.String name, global::System.Int32 strategic_Target_FK)
        {
            Critical_Success_Factor critical_Success_Factor = new Critical_Success_Factor();
            critical_Success_Factor.Critical_Success_Factor_ID = critical_Success_Factor_ID;
            critical_Success_Factor.Name = name;
            critical_Success_Factor.Strategic_Target_FK = strategic_Target_FK;
            return critical_Success_Factor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Critical_Success_Factor_ID
        {
            get
            {
                return _Critical_Success_Factor_ID;
            }
            set
            {
                if (_Critical_Success_Factor_ID != value)
                {
                    Critical_Success_Factor_IDChanging(value);
                    ReportPropertyChanging("Critical_Success_Factor_ID");
                    _Critical_Success_Factor_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Critical_Success_Factor_ID");
                    Critical_Success_Factor_IDChanged();
                }
            }
        }
        private global::System.Int32 _Critical_Success_Factor_ID;
        partial void Critical_Success_Factor_IDChanging(global::System.Int32 value);
        partial void Critical_Success_Factor_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                DescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Strategic_Target_FK
        {
            get
            {
                return _Strategic_Target_FK;
            }
            set
            {
                Strategic_Target_FKChanging(value);
                ReportPropertyChanging("Strategic_Target_FK");
                _Strategic_Target_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Strategic_Target_FK");
                Strategic_Target_FKChanged();
            }
        }
        private global::System.Int32 _Strategic_Target_FK;
        partial void Strategic_Target_FKChanging(global::System.Int32 value);
        partial void Strategic_Target_FKChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Strategic_Target Strategic_Target
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Strategic_Target> Strategic_TargetReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region Enumaration
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Enumaration")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Enumaration : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Enumaration object.
        /// </summary>
        /// <param name="enumaration_ID">Initial value of the Enumaration_ID property.</param>
        /// <param name="type_FK">Initial value of the Type_FK property.</param>
        public static Enumaration CreateEnumaration(global::System.Int32 enumaration_ID, global::System.Int32 type_FK)
        {
            Enumaration enumaration = new Enumaration();
            enumaration.Enumaration_ID = enumaration_ID;
            enumaration.Type_FK = type_FK;
            return enumaration;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Enumaration_ID
        {
            get
            {
                return _Enumaration_ID;
            }
            set
            {
                if (_Enumaration_ID != value)
                {
                    Enumaration_IDChanging(value);
                    ReportPropertyChanging("Enumaration_ID");
                    _Enumaration_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Enumaration_ID");
                    Enumaration_IDChanged();
                }
            }
        }
        private global::System.Int32 _Enumaration_ID;
        partial void Enumaration_IDChanging(global::System.Int32 value);
        partial void Enumaration_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Type_FK
        {
            get
            {
                return _Type_FK;
            }
            set
            {
                Type_FKChanging(value);
                ReportPropertyChanging("Type_FK");
                _Type_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type_FK");
                Type_FKChanged();
            }
        }
        private global::System.Int32 _Type_FK;
        partial void Type_FKChanging(global::System.Int32 value);
        partial void Type_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Image
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
            }
            set
            {
                ImageChanging(value);
                ReportPropertyChanging("Image");
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                ImageChanged();
            }
        }
        private byte[] _Image;
        partial void ImageChanging(byte[] value);
        partial void ImageChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Enumaration_Enumeration_Type", "Enumeration_Type")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Enumeration_Type Enumeration_Type
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Enumeration_Type> Enumeration_TypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region Enumeration_Type
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Enumeration_Type")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Enumeration_Type : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Enumeration_Type object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Enumeration_Type CreateEnumeration_Type(global::System.Int32 id, global::System.String name)
        {
            Enumeration_Type enumeration_Type = new Enumeration_Type();
            enumeration_Type.ID = id;
            enumeration_Type.Name = name;
            return enumeration_Type;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Enumaration_Enumeration_Type", "Enumaration")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Enumaration> Enumarations
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enumaration>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumaration");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Enumaration>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumaration", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region Evaluation
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Evaluation : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Evaluation object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="endDate">Initial value of the EndDate property.</param>
        /// <param name="repetition">Initial value of the Repetition property.</param>
        public static Evaluation CreateEvaluation(global::System.Int32 id, global::System.String name, global::System.DateTime startDate, global::System.DateTime endDate, global::System.Boolean repetition)
        {
            Evaluation evaluation = new Evaluation();
            evaluation.ID = id;
            evaluation.Name = name;
            evaluation.StartDate = startDate;
            evaluation.EndDate = endDate;
            evaluation.Repetition = repetition;
            return evaluation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                DescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Instruction
        {
            get
            {
                return _Instruction;
            }
            set
            {
                InstructionChanging(value);
                ReportPropertyChanging("Instruction");
                _Instruction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instruction");
                InstructionChanged();
            }
        }
        private global::System.String _Instruction;
        partial void InstructionChanging(global::System.String value);
        partial void InstructionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                StartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                StartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        partial void StartDateChanging(global::System.DateTime value);
        partial void StartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                EndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                EndDateChanged();
            }
        }
        private global::System.DateTime _EndDate;
        partial void EndDateChanging(global::System.DateTime value);
        partial void EndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Repetition
        {
            get
            {
                return _Repetition;
            }
            set
            {
                RepetitionChanging(value);
                ReportPropertyChanging("Repetition");
                _Repetition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Repetition");
                RepetitionChanged();
            }
        }
        private global::System.Boolean _Repetition;
        partial void RepetitionChanging(global::System.Boolean value);
        partial void RepetitionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_Category_Evaluation", "Evaluation_Category")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Evaluation_Category> Evaluation_Category
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Evaluation_Category>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation_Category");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Evaluation_Category>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation_Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_User_Evaluation", "Evaluation_User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Evaluation_User> Evaluation_User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Evaluation_User>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation_User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Evaluation_User>("BSCModel.FK_Evaluation_User_Evaluation", "Evaluation_User", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region Evaluation_Category
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation_Category")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Evaluation_Category : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Evaluation_Category object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="numberOfQuestions">Initial value of the NumberOfQuestions property.</param>
        /// <param name="min">Initial value of the Min property.</param>
        /// <param name="max">Initial value of the Max property.</param>
        /// <param name="evaluation_FK">Initial value of the Evaluation_FK property.</param>
        public static Evaluation_Category CreateEvaluation_Category(global::System.Int32 id, global::System.String name, global::System.Int32 numberOfQuestions, global::System.Int32 min, global::System.Int32 max, global::System.Int32 evaluation_FK)
        {
            Evaluation_Category evaluation_Category = new Evaluation_Category();
            evaluation_Category.ID = id;
            evaluation_Category.Name = name;
            evaluation_Category.NumberOfQuestions = numberOfQuestions;
            evaluation_Category.Min = min;
            evaluation_Category.Max = max;
            evaluation_Category.Evaluation_FK = evaluation_FK;
            return evaluation_Category;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                NameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NumberOfQuestions
        {
            get
            {
                return _NumberOfQuestions;
            }
            set
            {
                NumberOfQuestionsChanging(value);
                ReportPropertyChanging("NumberOfQuestions");
                _NumberOfQuestions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberOfQuestions");
                NumberOfQuestionsChanged();
            }
        }
        private global::System.Int32 _NumberOfQuestions;
        partial void NumberOfQuestionsChanging(global::System.Int32 value);
        partial void NumberOfQuestionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Min
        {
            get
            {
                return _Min;
            }
            set
            {
                MinChanging(value);
                ReportPropertyChanging("Min");
                _Min = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Min");
                MinChanged();
            }
        }
        private global::System.Int32 _Min;
        partial void MinChanging(global::System.Int32 value);
        partial void MinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Max
        {
            get
            {
                return _Max;
            }
            set
            {
                MaxChanging(value);
                ReportPropertyChanging("Max");
                _Max = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Max");
                MaxChanged();
            }
        }
        private global::System.Int32 _Max;
        partial void MaxChanging(global::System.Int32 value);
        partial void MaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Evaluation_FK
        {
            get
            {
                return _Evaluation_FK;
            }
            set
            {
                Evaluation_FKChanging(value);
                ReportPropertyChanging("Evaluation_FK");
                _Evaluation_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Evaluation_FK");
                Evaluation_FKChanged();
            }
        }
        private global::System.Int32 _Evaluation_FK;
        partial void Evaluation_FKChanging(global::System.Int32 value);
        partial void Evaluation_FKChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_Category_Evaluation", "Evaluation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Evaluation Evaluation
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Evaluation> EvaluationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Evaluation>("BSCModel.FK_Evaluation_Category_Evaluation", "Evaluation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_Question_Evaluation_Category", "Evaluation_Question")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Evaluation_Question> Evaluation_Question
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Evaluation_Question>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Question");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Evaluation_Question>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Question", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region Evaluation_Question
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Evaluation_Question")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Evaluation_Question : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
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
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Evaluation_Category_FK
        {
            get
            {
                return _Evaluation_Category_FK;
            }
            set
            {
                Evaluation_Category_FKChanging(value);
                ReportPropertyChanging("Evaluation_Category_FK");
                _Evaluation_Category_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Evaluation_Category_FK");
                Evaluation_Category_FKChanged();
            }
        }
        private global::System.Int32 _Evaluation_Category_FK;
        partial void Evaluation_Category_FKChanging(global::System.Int32 value);
        partial void Evaluation_Category_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                QuestionChanging(value);
                ReportPropertyChanging("Question");
                _Question = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question");
                QuestionChanged();
            }
        }
        private global::System.String _Question;
        partial void QuestionChanging(global::System.String value);
        partial void QuestionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Evaluation_Category Evaluation_Category
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Evaluation_Category> Evaluation_CategoryReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Evaluation_Category>("BSCModel.FK_Evaluation_Question_Evaluation_Category", "Evaluation_Category", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

    #endregion
}
