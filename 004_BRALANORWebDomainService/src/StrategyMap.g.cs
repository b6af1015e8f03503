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
        
        private string _description;
        
        private string _name;
        
        private string _start_Description;
        
        private System.Nullable<int> _start_Value;
        
        private int _strategic_Target_ID;
        
        private EntityCollection<Strategy_Node> _strategy_Node;
        
        private string _target_Description;
        
        private System.Nullable<int> _target_Value;

        #region Extensibility Method Declarations

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();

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

        public Strategic_Target() {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'Description' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._description;
            }
            set {
                if ((this._description != value)) {
                    this.OnDescriptionChanging(value);
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._description = value;
                    this.RaiseDataMemberChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [Required()]
        [StringLength(255)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this.OnNameChanging(value);
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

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
        /// Gets or sets the 'Strategic_Target_ID' value.
        /// </summary>
        [Key()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Strategic_Target_ID {
            get {
                return this._strategic_Target_ID;
            }
            set {
                if ((this._strategic_Target_ID != value)) {
                    this.OnStrategic_Target_IDChanging(value);
                    this.ValidateProperty("Strategic_Target_ID", value);
                    this._strategic_Target_ID = value;
                    this.RaisePropertyChanged("Strategic_Target_ID");
                    this.OnStrategic_Target_IDChanged();
                }
            }
        }

        /// <summary>
        /// Gets the 'Strategy_Node' value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Association("Strategic_Target_Strategy_Node", "Strategic_Target_ID", "Strategy_Target_FK")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                if ((this._strategy_Node == null)) {
                    this._strategy_Node = new EntityCollection<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node, this.AttachStrategy_Node, this.DetachStrategy_Node);
                }
                return this._strategy_Node;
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

        private void AttachStrategy_Node(Strategy_Node entity) {
            entity.Strategic_Target = this;
        }

        private void DetachStrategy_Node(Strategy_Node entity) {
            entity.Strategic_Target = null;
        }

        private bool FilterStrategy_Node(Strategy_Node entity) {
            return (entity.Strategy_Target_FK == this.Strategic_Target_ID);
        }

        /// <summary>
        /// Computes the unique identity for this entity.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity.</returns>
        public override object GetIdentity() {
            return this._strategic_Target_ID;
        }
    }
    
    /// <summary>
    /// The 'Strategy_Arrow' entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategy_Arrow : Entity {
        
        private double _bend;
        
        private string _color;
        
        private string _description;
        
        private string _name;
        
        private int _strategy_Arrow_ID;
        
        private EntityRef<Strategy_Node> _strategy_Node;
        
        private int _strategy_Node_From_FK;
        
        private int _strategy_Node_To_FK;
        
        private EntityRef<Strategy_Node> _strategy_Node1;

        #region Extensibility Method Declarations

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();

        partial void OnBendChanged();

        partial void OnBendChanging(double value);

        partial void OnColorChanged();

        partial void OnColorChanging(string value);

        partial void OnDescriptionChanged();

        partial void OnDescriptionChanging(string value);

        partial void OnNameChanged();

        partial void OnNameChanging(string value);

        partial void OnStrategy_Arrow_IDChanged();

        partial void OnStrategy_Arrow_IDChanging(int value);

        partial void OnStrategy_Node_From_FKChanged();

        partial void OnStrategy_Node_From_FKChanging(int value);

        partial void OnStrategy_Node_To_FKChanged();

        partial void OnStrategy_Node_To_FKChanging(int value);

        #endregion

        public Strategy_Arrow() {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'Bend' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bend {
            get {
                return this._bend;
            }
            set {
                if ((this._bend != value)) {
                    this.OnBendChanging(value);
                    this.RaiseDataMemberChanging("Bend");
                    this.ValidateProperty("Bend", value);
                    this._bend = value;
                    this.RaiseDataMemberChanged("Bend");
                    this.OnBendChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Color' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [StringLength(50)]
        public string Color {
            get {
                return this._color;
            }
            set {
                if ((this._color != value)) {
                    this.OnColorChanging(value);
                    this.RaiseDataMemberChanging("Color");
                    this.ValidateProperty("Color", value);
                    this._color = value;
                    this.RaiseDataMemberChanged("Color");
                    this.OnColorChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Description' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._description;
            }
            set {
                if ((this._description != value)) {
                    this.OnDescriptionChanging(value);
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._description = value;
                    this.RaiseDataMemberChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [StringLength(255)]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this.OnNameChanging(value);
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Arrow_ID' value.
        /// </summary>
        [Key()]
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Editable(false, AllowInitialValue=true)]
        public int Strategy_Arrow_ID {
            get {
                return this._strategy_Arrow_ID;
            }
            set {
                if ((this._strategy_Arrow_ID != value)) {
                    this.OnStrategy_Arrow_IDChanging(value);
                    this.ValidateProperty("Strategy_Arrow_ID", value);
                    this._strategy_Arrow_ID = value;
                    this.RaisePropertyChanged("Strategy_Arrow_ID");
                    this.OnStrategy_Arrow_IDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Node' value.
        /// </summary>
        [Association("Strategy_Node_Strategy_Arrow", "Strategy_Node_From_FK", "Strategy_Node_ID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Strategy_Node Strategy_Node {
            get {
                if ((this._strategy_Node == null)) {
                    this._strategy_Node = new EntityRef<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node);
                }
                return this._strategy_Node.Entity;
            }
            set {
                Strategy_Node current = this.Strategy_Node;
                if ((current != value)) {
                    this.ValidateProperty("Strategy_Node", value);
                    if ((current != null)) {
                        this._strategy_Node.Entity = null;
                        current.Strategy_Arrow.Remove(this);
                    }
                    if ((value != null)) {
                        this.Strategy_Node_From_FK = value.Strategy_Node_ID;
                    }
                    else {
                        this.Strategy_Node_From_FK = default(int);
                    }
                    this._strategy_Node.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Arrow.Add(this);
                    }
                    this.RaisePropertyChanged("Strategy_Node");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Node_From_FK' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [RoundtripOriginal()]
        public int Strategy_Node_From_FK {
            get {
                return this._strategy_Node_From_FK;
            }
            set {
                if ((this._strategy_Node_From_FK != value)) {
                    this.OnStrategy_Node_From_FKChanging(value);
                    this.RaiseDataMemberChanging("Strategy_Node_From_FK");
                    this.ValidateProperty("Strategy_Node_From_FK", value);
                    this._strategy_Node_From_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Node_From_FK");
                    this.OnStrategy_Node_From_FKChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Node_To_FK' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [RoundtripOriginal()]
        public int Strategy_Node_To_FK {
            get {
                return this._strategy_Node_To_FK;
            }
            set {
                if ((this._strategy_Node_To_FK != value)) {
                    this.OnStrategy_Node_To_FKChanging(value);
                    this.RaiseDataMemberChanging("Strategy_Node_To_FK");
                    this.ValidateProperty("Strategy_Node_To_FK", value);
                    this._strategy_Node_To_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Node_To_FK");
                    this.OnStrategy_Node_To_FKChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Node1' value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Association("Strategy_Node_Strategy_Arrow1", "Strategy_Node_To_FK", "Strategy_Node_ID", IsForeignKey=true)]
        public Strategy_Node Strategy_Node1 {
            get {
                if ((this._strategy_Node1 == null)) {
                    this._strategy_Node1 = new EntityRef<Strategy_Node>(this, "Strategy_Node1", this.FilterStrategy_Node1);
                }
                return this._strategy_Node1.Entity;
            }
            set {
                Strategy_Node current = this.Strategy_Node1;
                if ((current != value)) {
                    this.ValidateProperty("Strategy_Node1", value);
                    if ((current != null)) {
                        this._strategy_Node1.Entity = null;
                        current.Strategy_Arrow1.Remove(this);
                    }
                    if ((value != null)) {
                        this.Strategy_Node_To_FK = value.Strategy_Node_ID;
                    }
                    else {
                        this.Strategy_Node_To_FK = default(int);
                    }
                    this._strategy_Node1.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Arrow1.Add(this);
                    }
                    this.RaisePropertyChanged("Strategy_Node1");
                }
            }
        }

        private bool FilterStrategy_Node(Strategy_Node entity) {
            return (entity.Strategy_Node_ID == this.Strategy_Node_From_FK);
        }

        private bool FilterStrategy_Node1(Strategy_Node entity) {
            return (entity.Strategy_Node_ID == this.Strategy_Node_To_FK);
        }

        /// <summary>
        /// Computes the unique identity for this entity.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity.</returns>
        public override object GetIdentity() {
            return this._strategy_Arrow_ID;
        }
    }
    
    /// <summary>
    /// The 'Strategy_Map' entity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategy_Map : Entity {
        
        private string _description;
        
        private string _name;
        
        private int _strategy_Map_ID;
        
        private EntityCollection<Strategy_Node> _strategy_Node;
        
        private System.Nullable<int> _type;

        #region Extensibility Method Declarations

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();

        partial void OnDescriptionChanged();

        partial void OnDescriptionChanging(string value);

        partial void OnNameChanged();

        partial void OnNameChanging(string value);

        partial void OnStrategy_Map_IDChanged();

        partial void OnStrategy_Map_IDChanging(int value);

        partial void OnTypeChanged();

        partial void OnTypeChanging(Nullable<int> value);

        #endregion

        public Strategy_Map() {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'Description' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._description;
            }
            set {
                if ((this._description != value)) {
                    this.OnDescriptionChanging(value);
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._description = value;
                    this.RaiseDataMemberChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Required()]
        [StringLength(255)]
        public string Name {
            get {
                return this._name;
            }
            set {
                if ((this._name != value)) {
                    this.OnNameChanging(value);
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Map_ID' value.
        /// </summary>
        [Key()]
        [RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Editable(false, AllowInitialValue=true)]
        public int Strategy_Map_ID {
            get {
                return this._strategy_Map_ID;
            }
            set {
                if ((this._strategy_Map_ID != value)) {
                    this.OnStrategy_Map_IDChanging(value);
                    this.ValidateProperty("Strategy_Map_ID", value);
                    this._strategy_Map_ID = value;
                    this.RaisePropertyChanged("Strategy_Map_ID");
                    this.OnStrategy_Map_IDChanged();
                }
            }
        }

        /// <summary>
        /// Gets the 'Strategy_Node' value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Association("Strategy_Map_Strategy_Node", "Strategy_Map_ID", "Strategy_Map_FK")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                if ((this._strategy_Node == null)) {
                    this._strategy_Node = new EntityCollection<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node, this.AttachStrategy_Node, this.DetachStrategy_Node);
                }
                return this._strategy_Node;
            }
        }

        /// <summary>
        /// Gets or sets the 'Type' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Type {
            get {
                return this._type;
            }
            set {
                if ((this._type != value)) {
                    this.OnTypeChanging(value);
                    this.RaiseDataMemberChanging("Type");
                    this.ValidateProperty("Type", value);
                    this._type = value;
                    this.RaiseDataMemberChanged("Type");
                    this.OnTypeChanged();
                }
            }
        }

        private void AttachStrategy_Node(Strategy_Node entity) {
            entity.Strategy_Map = this;
        }

        private void DetachStrategy_Node(Strategy_Node entity) {
            entity.Strategy_Map = null;
        }

        private bool FilterStrategy_Node(Strategy_Node entity) {
            return (entity.Strategy_Map_FK == this.Strategy_Map_ID);
        }

        /// <summary>
        /// Computes the unique identity for this entity.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity.</returns>
        public override object GetIdentity() {
            return this._strategy_Map_ID;
        }
    }
    
    /// <summary>
    /// The 'Strategy_Node' entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategy_Node : Entity {
        
        private double _bend;
        
        private string _colorBackground;
        
        private string _colorText;
        
        private System.Nullable<int> _coordX;
        
        private System.Nullable<int> _coordY;
        
        private bool _positioned;
        
        private EntityRef<Strategic_Target> _strategic_Target;
        
        private EntityCollection<Strategy_Arrow> _strategy_Arrow;
        
        private EntityCollection<Strategy_Arrow> _strategy_Arrow1;
        
        private EntityRef<Strategy_Map> _strategy_Map;
        
        private int _strategy_Map_FK;
        
        private int _strategy_Node_ID;
        
        private int _strategy_Target_FK;

        #region Extensibility Method Declarations

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();

        partial void OnBendChanged();

        partial void OnBendChanging(double value);

        partial void OnColorBackgroundChanged();

        partial void OnColorBackgroundChanging(string value);

        partial void OnColorTextChanged();

        partial void OnColorTextChanging(string value);

        partial void OnCoordXChanged();

        partial void OnCoordXChanging(Nullable<int> value);

        partial void OnCoordYChanged();

        partial void OnCoordYChanging(Nullable<int> value);

        partial void OnPositionedChanged();

        partial void OnPositionedChanging(bool value);

        partial void OnStrategy_Map_FKChanged();

        partial void OnStrategy_Map_FKChanging(int value);

        partial void OnStrategy_Node_IDChanged();

        partial void OnStrategy_Node_IDChanging(int value);

        partial void OnStrategy_Target_FKChanged();

        partial void OnStrategy_Target_FKChanging(int value);

        #endregion

        public Strategy_Node() {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'Bend' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bend {
            get {
                return this._bend;
            }
            set {
                if ((this._bend != value)) {
                    this.OnBendChanging(value);
                    this.RaiseDataMemberChanging("Bend");
                    this.ValidateProperty("Bend", value);
                    this._bend = value;
                    this.RaiseDataMemberChanged("Bend");
                    this.OnBendChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ColorBackground' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [StringLength(50)]
        public string ColorBackground {
            get {
                return this._colorBackground;
            }
            set {
                if ((this._colorBackground != value)) {
                    this.OnColorBackgroundChanging(value);
                    this.RaiseDataMemberChanging("ColorBackground");
                    this.ValidateProperty("ColorBackground", value);
                    this._colorBackground = value;
                    this.RaiseDataMemberChanged("ColorBackground");
                    this.OnColorBackgroundChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ColorText' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [StringLength(50)]
        public string ColorText {
            get {
                return this._colorText;
            }
            set {
                if ((this._colorText != value)) {
                    this.OnColorTextChanging(value);
                    this.RaiseDataMemberChanging("ColorText");
                    this.ValidateProperty("ColorText", value);
                    this._colorText = value;
                    this.RaiseDataMemberChanged("ColorText");
                    this.OnColorTextChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'CoordX' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CoordX {
            get {
                return this._coordX;
            }
            set {
                if ((this._coordX != value)) {
                    this.OnCoordXChanging(value);
                    this.RaiseDataMemberChanging("CoordX");
                    this.ValidateProperty("CoordX", value);
                    this._coordX = value;
                    this.RaiseDataMemberChanged("CoordX");
                    this.OnCoordXChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'CoordY' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CoordY {
            get {
                return this._coordY;
            }
            set {
                if ((this._coordY != value)) {
                    this.OnCoordYChanging(value);
                    this.RaiseDataMemberChanging("CoordY");
                    this.ValidateProperty("CoordY", value);
                    this._coordY = value;
                    this.RaiseDataMemberChanged("CoordY");
                    this.OnCoordYChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Positioned' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Positioned {
            get {
                return this._positioned;
            }
            set {
                if ((this._positioned != value)) {
                    this.OnPositionedChanging(value);
                    this.RaiseDataMemberChanging("Positioned");
                    this.ValidateProperty("Positioned", value);
                    this._positioned = value;
                    this.RaiseDataMemberChanged("Positioned");
                    this.OnPositionedChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategic_Target' value.
        /// </summary>
        [Association("Strategic_Target_Strategy_Node", "Strategy_Target_FK", "Strategic_Target_ID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Strategic_Target Strategic_Target {
            get {
                if ((this._strategic_Target == null)) {
                    this._strategic_Target = new EntityRef<Strategic_Target>(this, "Strategic_Target", this.FilterStrategic_Target);
                }
                return this._strategic_Target.Entity;
            }
            set {
                Strategic_Target current = this.Strategic_Target;
                if ((current != value)) {
                    this.ValidateProperty("Strategic_Target", value);
                    if ((current != null)) {
                        this._strategic_Target.Entity = null;
                        current.Strategy_Node.Remove(this);
                    }
                    if ((value != null)) {
                        this.Strategy_Target_FK = value.Strategic_Target_ID;
                    }
                    else {
                        this.Strategy_Target_FK = default(int);
                    }
                    this._strategic_Target.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Node.Add(this);
                    }
                    this.RaisePropertyChanged("Strategic_Target");
                }
            }
        }

        /// <summary>
        /// Gets the 'Strategy_Arrow' value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Association("Strategy_Node_Strategy_Arrow", "Strategy_Node_ID", "Strategy_Node_From_FK")]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow {
            get {
                if ((this._strategy_Arrow == null)) {
                    this._strategy_Arrow = new EntityCollection<Strategy_Arrow>(this, "Strategy_Arrow", this.FilterStrategy_Arrow, this.AttachStrategy_Arrow, this.DetachStrategy_Arrow);
                }
                return this._strategy_Arrow;
            }
        }

        /// <summary>
        /// Gets the 'Strategy_Arrow1' value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Association("Strategy_Node_Strategy_Arrow1", "Strategy_Node_ID", "Strategy_Node_To_FK")]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow1 {
            get {
                if ((this._strategy_Arrow1 == null)) {
                    this._strategy_Arrow1 = new EntityCollection<Strategy_Arrow>(this, "Strategy_Arrow1", this.FilterStrategy_Arrow1, this.AttachStrategy_Arrow1, this.DetachStrategy_Arrow1);
                }
                return this._strategy_Arrow1;
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Map' value.
        /// </summary>
        [Association("Strategy_Map_Strategy_Node", "Strategy_Map_FK", "Strategy_Map_ID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Strategy_Map Strategy_Map {
            get {
                if ((this._strategy_Map == null)) {
                    this._strategy_Map = new EntityRef<Strategy_Map>(this, "Strategy_Map", this.FilterStrategy_Map);
                }
                return this._strategy_Map.Entity;
            }
            set {
                Strategy_Map current = this.Strategy_Map;
                if ((current != value)) {
                    this.ValidateProperty("Strategy_Map", value);
                    if ((current != null)) {
                        this._strategy_Map.Entity = null;
                        current.Strategy_Node.Remove(this);
                    }
                    if ((value != null)) {
                        this.Strategy_Map_FK = value.Strategy_Map_ID;
                    }
                    else {
                        this.Strategy_Map_FK = default(int);
                    }
                    this._strategy_Map.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Node.Add(this);
                    }
                    this.RaisePropertyChanged("Strategy_Map");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Map_FK' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [RoundtripOriginal()]
        public int Strategy_Map_FK {
            get {
                return this._strategy_Map_FK;
            }
            set {
                if ((this._strategy_Map_FK != value)) {
                    this.OnStrategy_Map_FKChanging(value);
                    this.RaiseDataMemberChanging("Strategy_Map_FK");
                    this.ValidateProperty("Strategy_Map_FK", value);
                    this._strategy_Map_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Map_FK");
                    this.OnStrategy_Map_FKChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Node_ID' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        public int Strategy_Node_ID {
            get {
                return this._strategy_Node_ID;
            }
            set {
                if ((this._strategy_Node_ID != value)) {
                    this.OnStrategy_Node_IDChanging(value);
                    this.ValidateProperty("Strategy_Node_ID", value);
                    this._strategy_Node_ID = value;
                    this.RaisePropertyChanged("Strategy_Node_ID");
                    this.OnStrategy_Node_IDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategy_Target_FK' value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [RoundtripOriginal()]
        public int Strategy_Target_FK {
            get {
                return this._strategy_Target_FK;
            }
            set {
                if ((this._strategy_Target_FK != value)) {
                    this.OnStrategy_Target_FKChanging(value);
                    this.RaiseDataMemberChanging("Strategy_Target_FK");
                    this.ValidateProperty("Strategy_Target_FK", value);
                    this._strategy_Target_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Target_FK");
                    this.OnStrategy_Target_FKChanged();
                }
            }
        }

        private bool FilterStrategic_Target(Strategic_Target entity) {
            return (entity.Strategic_Target_ID == this.Strategy_Target_FK);
        }

        private void AttachStrategy_Arrow(Strategy_Arrow entity) {
            entity.Strategy_Node = this;
        }

        private void DetachStrategy_Arrow(Strategy_Arrow entity) {
            entity.Strategy_Node = null;
        }

        private bool FilterStrategy_Arrow(Strategy_Arrow entity) {
            return (entity.Strategy_Node_From_FK == this.Strategy_Node_ID);
        }

        private void AttachStrategy_Arrow1(Strategy_Arrow entity) {
            entity.Strategy_Node1 = this;
        }

        private void DetachStrategy_Arrow1(Strategy_Arrow entity) {
            entity.Strategy_Node1 = null;
        }

        private bool FilterStrategy_Arrow1(Strategy_Arrow entity) {
            return (entity.Strategy_Node_To_FK == this.Strategy_Node_ID);
        }

        private bool FilterStrategy_Map(Strategy_Map entity) {
            return (entity.Strategy_Map_ID == this.Strategy_Map_FK);
        }

        /// <summary>
        /// Computes the unique identity for this entity.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity.</returns>
        public override object GetIdentity() {
            return this._strategy_Node_ID;
        }
    }
}
#pragma warning restore 1591
