namespace BRALANOR.Web.EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="BSCModel", Name="User_Group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class User_Group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static User_Group CreateUser_Group(int id, int user_FK, int group_FK)
        {
            User_Group User_Group = new User_Group();
            User_Group.ID = id;
            User_Group.User_FK = user_FK;
            User_Group.Group_FK = group_FK;
            return User_Group;
        }
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int User_FK
        {
            get
            {
                return this._User_FK;
            }
            set
            {
                this.ReportPropertyChanging("User_FK");
                this._User_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("User_FK");
            }
        }
        private int _User_FK;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Group_FK
        {
            get
            {
                return this._Group_FK;
            }
            set
            {
                this.ReportPropertyChanging("Group_FK");
                this._Group_FK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Group_FK");
            }
        }
        private int _Group_FK;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_User_Group_Group", "Group")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Group Group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Group>("BSCModel.FK_User_Group_Group", "Group").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Group>("BSCModel.FK_User_Group_Group", "Group").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Web.EntityFramework.Group> GroupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.Group>("BSCModel.FK_User_Group_Group", "Group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BRALANOR.Web.EntityFramework.Group>("BSCModel.FK_User_Group_Group", "Group", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_User_Group_User", "User")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.User>("BSCModel.FK_User_Group_User", "User").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.User>("BSCModel.FK_User_Group_User", "User").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BRALANOR.Web.EntityFramework.User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BRALANOR.Web.EntityFramework.User>("BSCModel.FK_User_Group_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BRALANOR.Web.EntityFramework.User>("BSCModel.FK_User_Group_User", "User", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="BSCModel", Name="User_Settings")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class User_Settings : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        public static User_Settings CreateUser_Settings(int iD_User_Settings, string language, string theme, bool active)
        {
            User_Settings User_Settings = new User_Settings();
            User_Settings.ID_User_Settings = iD_User_Settings;
            User_Settings.Language = language;
            User_Settings.Theme = theme;
            User_Settings.Active = active;
            return User_Settings;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_User_Settings
        {
            get
            {
                return this._ID_User_Settings;
            }
            set
            {
                if (this._ID_User_Settings != value)
                {
                    this.ReportPropertyChanging("ID_User_Settings");
                    this._ID_User_Settings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_User_Settings");
                }
            }
        }
        private int _ID_User_Settings;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this.ReportPropertyChanging("Language");
                this._Language = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Language");
            }
        }
        private string _Language;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Theme
        {
            get
            {
                return this._Theme;
            }
            set
            {
                this.ReportPropertyChanging("Theme");
                this._Theme = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Theme");
            }
        }
        private string _Theme;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                this._Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }
        private bool _Active;

        #endregion
    }

    #endregion
}
