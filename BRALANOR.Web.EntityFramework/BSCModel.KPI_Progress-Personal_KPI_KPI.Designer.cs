using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BRALANOR.Web.EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="KPI_Progress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class KPI_Progress : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new KPI_Progress object.
        /// </summary>
        /// <param name="kPI_Progress_ID">Initial value of the KPI_Progress_ID property.</param>
        /// <param name="kPI_FK">Initial value of the KPI_FK property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="start_Value">Initial value of the Start_Value property.</param>
        /// <param name="current_Value">Initial value of the Current_Value property.</param>
        /// <param name="target_Value">Initial value of the Target_Value property.</param>
        /// <param name="min">Initial value of the Min property.</param>
        /// <param name="max">Initial value of the Max property.</param>
        /// <param name="weight">Initial value of the Weight property.</param>
        public static KPI_Progress CreateKPI_Progress(global::System.Int32 kPI_Progress_ID, global::System.Int32 kPI_FK, global::System.DateTime date, global::System.Double start_Value, global::System.Double current_Value, global::System.Double target_Value, global::System.Double min, global::System.Double max, global::System.Int32 weight)
        {
            KPI_Progress kPI_Progress = new KPI_Progress();
            kPI_Progress.KPI_Progress_ID = kPI_Progress_ID;
            kPI_Progress.KPI_FK = kPI_FK;
            kPI_Progress.Date = date;
            kPI_Progress.Start_Value = start_Value;
            kPI_Progress.Current_Value = current_Value;
            kPI_Progress.Target_Value = target_Value;
            kPI_Progress.Min = min;
            kPI_Progress.Max = max;
            kPI_Progress.Weight = weight;
            return kPI_Progress;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KPI_Progress_ID
        {
            get
            {
                return _KPI_Progress_ID;
            }
            set
            {
                if (_KPI_Progress_ID != value)
                {
                    OnKPI_Progress_IDChanging(value);
                    ReportPropertyChanging("KPI_Progress_ID");
                    _KPI_Progress_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPI_Progress_ID");
                    OnKPI_Progress_IDChanged();
                }
            }
        }
        private global::System.Int32 _KPI_Progress_ID;
        partial void OnKPI_Progress_IDChanging(global::System.Int32 value);
        partial void OnKPI_Progress_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KPI_FK
        {
            get
            {
                return _KPI_FK;
            }
            set
            {
                OnKPI_FKChanging(value);
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
                OnKPI_FKChanged();
            }
        }
        private global::System.Int32 _KPI_FK;
        partial void OnKPI_FKChanging(global::System.Int32 value);
        partial void OnKPI_FKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Start_Value
        {
            get
            {
                return _Start_Value;
            }
            set
            {
                OnStart_ValueChanging(value);
                ReportPropertyChanging("Start_Value");
                _Start_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Start_Value");
                OnStart_ValueChanged();
            }
        }
        private global::System.Double _Start_Value;
        partial void OnStart_ValueChanging(global::System.Double value);
        partial void OnStart_ValueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Current_Value
        {
            get
            {
                return _Current_Value;
            }
            set
            {
                OnCurrent_ValueChanging(value);
                ReportPropertyChanging("Current_Value");
                _Current_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Current_Value");
                OnCurrent_ValueChanged();
            }
        }
        private global::System.Double _Current_Value;
        partial void OnCurrent_ValueChanging(global::System.Double value);
        partial void OnCurrent_ValueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Target_Value
        {
            get
            {
                return _Target_Value;
            }
            set
            {
                OnTarget_ValueChanging(value);
                ReportPropertyChanging("Target_Value");
                _Target_Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_Value");
                OnTarget_ValueChanged();
            }
        }
        private global::System.Double _Target_Value;
        partial void OnTarget_ValueChanging(global::System.Double value);
        partial void OnTarget_ValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Min
        {
            get
            {
                return _Min;
            }
            set
            {
                OnMinChanging(value);
                ReportPropertyChanging("Min");
                _Min = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Min");
                OnMinChanged();
            }
        }
        private global::System.Double _Min;
        partial void OnMinChanging(global::System.Double value);
        partial void OnMinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Max
        {
            get
            {
                return _Max;
            }
            set
            {
                OnMaxChanging(value);
                ReportPropertyChanging("Max");
                _Max = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Max");
                OnMaxChanged();
            }
        }
        private global::System.Double _Max;
        partial void OnMaxChanging(global::System.Double value);
        partial void OnMaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Int32 _Weight;
        partial void OnWeightChanging(global::System.Int32 value);
        partial void OnWeightChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BSCModel", "FK_KPI_Progress_KPI", "KPI")]
        public KPI KPI
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KPI> KPIReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPI>("BSCModel.FK_KPI_Progress_KPI", "KPI", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BSCModel", Name="Personal_KPI_KPI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Personal_KPI_KPI : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Personal_KPI_KPI object.
        /// </summary>
        /// <param name="personal_KPI_KPI_ID">Initial value of the Personal_KPI_KPI_ID property.</param>
        /// <param name="personal_KPI_FK">Initial value of the Personal_KPI_FK property.</param>
        /// <param name="kPI_FK">Initial value of the KPI_FK property.</param>
        public static Personal_KPI_KPI CreatePersonal_KPI_KPI(global::System.Int32 personal_KPI_KPI_ID, global::System.Int32 personal_KPI_FK, global::System.Int32 kPI_FK)
        {
            Personal_KPI_KPI personal_KPI_KPI = new Personal_KPI_KPI();
            personal_KPI_KPI.Personal_KPI_KPI_ID = personal_KPI_KPI_ID;
            personal_KPI_KPI.Personal_KPI_FK = personal_KPI_FK;
            personal_KPI_KPI.KPI_FK = kPI_FK;
            return personal_KPI_KPI;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Personal_KPI_KPI_ID
        {
            get
            {
                return _Personal_KPI_KPI_ID;
            }
            set
            {
                if (_Personal_KPI_KPI_ID != value)
                {
                    OnPersonal_KPI_KPI_IDChanging(value);
                    ReportPropertyChanging("Personal_KPI_KPI_ID");
                    _Personal_KPI_KPI_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Personal_KPI_KPI_ID");
                    OnPersonal_KPI_KPI_IDChanged();
                }
            }
        }
        private global::System.Int32 _Personal_KPI_KPI_ID;
        partial void OnPersonal_KPI_KPI_IDChanging(global::System.Int32 value);
        partial void OnPersonal_KPI_KPI_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Personal_KPI_FK
        {
            get
            {
                return _Personal_KPI_FK;
            }
            set
            {
                OnPersonal_KPI_FKChanging(value);
                ReportPropertyChanging("Personal_KPI_FK");
                _Personal_KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Personal_KPI_FK");
                OnPersonal_KPI_FKChanged();
            }
        }
        private global::System.Int32 _Personal_KPI_FK;
        partial void OnPersonal_KPI_FKChanging(global::System.Int32 value);
        partial void OnPersonal_KPI_FKChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KPI_FK
        {
            get
            {
                return _KPI_FK;
            }
            set
            {
                OnKPI_FKChanging(value);
                ReportPropertyChanging("KPI_FK");
                _KPI_FK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPI_FK");
                OnKPI_FKChanged();
            }
        }
        private global::System.Int32 _KPI_FK;
        partial void OnKPI_FKChanging(global::System.Int32 value);
        partial void OnKPI_FKChanged();

        #endregion

    }

    #endregion

}
