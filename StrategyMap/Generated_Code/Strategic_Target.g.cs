#pragma warning disable 1591

namespace BRALANOR.Web.DomainService {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Client;
    
    
    /// <summary>
    /// The 'Strategic_Target' entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategic_Target : Entity {
        
        private string _start_Description;
        
        private System.Nullable<int> _start_Value;
        
        private string _target_Description;
        
        private System.Nullable<int> _target_Value;

        #region Extensibility Method Declarations

        partial void OnDescriptionChanged();

        partial void OnDescriptionChanging(string value);

        partial void OnNameChanged();

        partial void OnNameChanging(global::System.String value);

        partial void OnStart_DescriptionChanged();

        partial void OnStart_DescriptionChanging(string value);

        partial void OnStart_ValueChanged();

        partial void OnStart_ValueChanging(Nullable<int> value);

        partial void OnStrategic_Target_IDChanged();

        partial void OnStrategic_Target_IDChanging(int value);

        partial void OnTarget_DescriptionChanged();

        partial void OnTarget_DescriptionChanging(string value);

        partial void OnTarget_ValueChanged();

        partial void OnTarget_ValueChanging(Nullable<int> value);

        #endregion

        /// <summary>
        /// Gets or sets the 'Start_Description' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Start_Description {
            get {
                return this._start_Description;
            }
            set {
                if ((this._start_Description != value)) {
                    this.OnStart_DescriptionChanging(value);
                    this.RaiseDataMemberChanging("Start_Description");
                    this.ValidateProperty("Start_Description", value);
                    this._start_Description = value;
                    this.RaiseDataMemberChanged("Start_Description");
                    this.OnStart_DescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Start_Value' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Start_Value {
            get {
                return this._start_Value;
            }
            set {
                if ((this._start_Value != value)) {
                    this.OnStart_ValueChanging(value);
                    this.RaiseDataMemberChanging("Start_Value");
                    this.ValidateProperty("Start_Value", value);
                    this._start_Value = value;
                    this.RaiseDataMemberChanged("Start_Value");
                    this.OnStart_ValueChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Target_Description' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Target_Description {
            get {
                return this._target_Description;
            }
            set {
                if ((this._target_Description != value)) {
                    this.OnTarget_DescriptionChanging(value);
                    this.RaiseDataMemberChanging("Target_Description");
                    this.ValidateProperty("Target_Description", value);
                    this._target_Description = value;
                    this.RaiseDataMemberChanged("Target_Description");
                    this.OnTarget_DescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Target_Value' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Target_Value {
            get {
                return this._target_Value;
            }
            set {
                if ((this._target_Value != value)) {
                    this.OnTarget_ValueChanging(value);
                    this.RaiseDataMemberChanging("Target_Value");
                    this.ValidateProperty("Target_Value", value);
                    this._target_Value = value;
                    this.RaiseDataMemberChanged("Target_Value");
                    this.OnTarget_ValueChanged();
                }
            }
        }
    }
}
#pragma warning restore 1591
