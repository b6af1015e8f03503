using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace BRALANOR.Web.EntityFramework {

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="SBU_User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SBU_User : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new SBU_User object.
        /// </summary>
        /// <param name="sBU_Contact_ID">Initial value of the SBU_Contact_ID property.</param>
        /// <param name="sBU_FK">Initial value of the SBU_FK property.</param>
        /// <param name="user_FK">Initial value of the User_FK property.</param>
        public static SBU_User CreateSBU_User(global::System.Int32 sBU_Contact_ID, global::System.Int32 sBU_FK, global::System.Int32 user_FK) {
            SBU_User sBU_User = new SBU_User();
            sBU_User.SBU_Contact_ID = sBU_Contact_ID;
            sBU_User.SBU_FK = sBU_FK;
            sBU_User.User_FK = user_FK;
            return sBU_User;
        }

        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SBU_Contact_ID {
            get {
                return _SBU_Contact_ID;
            }
            set {
                if (_SBU_Contact_ID != value) {
                    ReportPropertyChanging("SBU_Contact_ID");
                    _SBU_Contact_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SBU_Contact_ID");
                }
            }
        }
        private global::System.Int32 _SBU_Contact_ID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SBU_FK {
            get {
                return _SBU_FK;
            }
            set {
                ReportPropertyChanging("SBU_FK");
                _SBU_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SBU_FK");
            }
        }
        private global::System.Int32 _SBU_FK;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 User_FK {
            get {
                return _User_FK;
            }
            set {
                ReportPropertyChanging("User_FK");
                _User_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("User_FK");
            }
        }
        private global::System.Int32 _User_FK;

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU", "SBU")]
        public SBU SBU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU> SBUReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU>("BSCModel.FK_SBU_User_SBU", "SBU", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU_User", "SBU_User1")]
        public SBU_User SBU_User1 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU_User> SBU_User1Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_SBU_User_SBU_User", "SBU_User")]
        public SBU_User SBU_User2 {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SBU_User> SBU_User2Reference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SBU_User>("BSCModel.FK_SBU_User_SBU_User", "SBU_User", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
