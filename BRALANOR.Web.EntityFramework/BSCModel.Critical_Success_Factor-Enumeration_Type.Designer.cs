namespace BRALANOR.Web.EntityFramework
{
    #region Entities
    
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
            // The factory sets only the key and the non-nullable columns. Description stays null,
            // and the new object is not attached to any context until it is added.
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
                // Only key setters compare before assigning. Assigning the current value raises no
                // notifications and calls no hooks. A different value on an entity the context
                // tracks is refused by the change tracker, because a tracked key cannot change.
                if (_Critical_Success_Factor_ID != value)
                {
                    Critical_Success_Factor_IDChanging(value);
                    // The order is fixed. The Changing hook runs first, then
                    // ReportPropertyChanging before the field is written, so the tracker can still
                    // read the old value. ReportPropertyChanged and the Changed hook come last.
                    // Writing the field earlier would lose the original value.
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
                // Non-key setters have no equality check, so assigning the same Name still raises
                // both notifications and both partial hooks.
                NameChanging(value);
                ReportPropertyChanging("Name");
                // The false flag makes Name required: SetValidValue throws on null. Both the
                // factory and any deserializer must therefore supply a non-null name.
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
                // The true flag lets Description be null, and no length or content check happens
                // here.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::BRALANOR.Web.EntityFramework.Strategic_Target Strategic_Target
        {
            get
            {
                // Value is null until the related Strategic_Target has been loaded or attached,
                // even when Strategic_Target_FK holds a number, so callers must load or include it
                // first. The relationship and role names must match the model exactly; a mismatch
                // fails only at runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Web.EntityFramework.Strategic_Target> Strategic_TargetReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target");
            }
            set
            {
                // A null value is ignored, so the reference object is never replaced with null.
                // InitializeRelatedReference lets a deserializer hand over the reference it
                // rebuilt, which is why this property is a DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Web.EntityFramework.Strategic_Target>("BSCModel.FK_Critical_Success_Factors_Critical_Success_Factors", "Strategic_Target", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// Enumeration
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
            // Only the key and the required Type_FK are set; Name and Image stay null.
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
                // This is the same key guard as Critical_Success_Factor_ID: an equal value is a
                // no-op, and a new value goes through the full notification sequence.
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
                // Unlike the other Name properties, this one is nullable, which is why
                // CreateEnumaration does not ask for it.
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
        public global::System.Byte[] Image
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
            }
            set
            {
                ImageChanging(value);
                ReportPropertyChanging("Image");
                // Image is nullable, so assigning null clears the stored bytes and is still
                // reported as a change.
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                ImageChanged();
            }
        }
        private global::System.Byte[] _Image;
        partial void ImageChanging(global::System.Byte[] value);
        partial void ImageChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_Enumaration_Enumeration_Type", "Enumeration_Type")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::BRALANOR.Web.EntityFramework.Enumeration_Type Enumeration_Type
        {
            get
            {
                // Value is null until the type is loaded or attached. Setting null removes the
                // relationship rather than deleting either entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BRALANOR.Web.EntityFramework.Enumeration_Type> Enumeration_TypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BRALANOR.Web.EntityFramework.Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type");
            }
            set
            {
                // As with Strategic_TargetReference, null is ignored. A non-null reference is
                // adopted through InitializeRelatedReference, as happens during data-contract
                // deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BRALANOR.Web.EntityFramework.Enumeration_Type>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumeration_Type", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Entities
    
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
            // Name goes through its setter, so a null name throws here rather than at save time.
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
                // This is the same key guard, so an equal value leaves the entity and its state
                // untouched.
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
                // Name is required here as in Critical_Success_Factor. Null throws, including when
                // it is passed to CreateEnumeration_Type.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BRALANOR.Web.EntityFramework.Enumaration> Enumarations
        {
            get
            {
                // The collection is empty until related Enumarations are loaded or attached, so it
                // reflects only what the context holds, not every row in the store.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BRALANOR.Web.EntityFramework.Enumaration>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumaration");
            }
            set
            {
                // Null is ignored, and a non-null collection is adopted as this end of the
                // relationship. The classes are data contracts with IsReference set, so an
                // Enumeration_Type and its Enumarations that point back at it serialize without
                // looping.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BRALANOR.Web.EntityFramework.Enumaration>("BSCModel.FK_Enumaration_Enumeration_Type", "Enumaration", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
