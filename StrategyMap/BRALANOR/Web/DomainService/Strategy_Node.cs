/*
 * Holds one strategy-map node as a client-side RIA Services entity: its bend, colours, optional
 * coordinates, a positioned flag and three integer keys are serialized by data contract, and each
 * of those setters that sees a new value raises a changing notification, validates, stores, then
 * raises a changed notification so the base Entity can track the edit. The links to a map and a
 * target are lazily wrapped in EntityRef objects whose filters match the related entity's ID
 * against the stored key. Two arrow collections hold the arrows whose from key or to key equals
 * this node's ID. Setting a reference writes the key first and then keeps the other side's node
 * collection in step.
 */
namespace BRALANOR.Web.DomainService {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    
    
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed class Strategy_Node : Entity {
        
        private double _bend;
        
        private string _colorBackground;
        
        private string _colorText;
        
        /// <summary>
        /// The X coordinate is nullable; the lifted != in the setter treats null to 5 as a change,
        /// but null to null as no change.
        /// </summary>
        private Nullable<int> _coordX;
        
        private Nullable<int> _coordY;
        
        private bool _positioned;
        
        /// <summary>
        /// This EntityRef is created on the first read of Strategic_Target, so it is null until
        /// then.
        /// </summary>
        private EntityRef<Strategic_Target> _strategic_Target;
        
        /// <summary>
        /// Both arrow collections hold the same entity type; they differ only in which key of the
        /// arrow must equal Strategy_Node_ID.
        /// </summary>
        private EntityCollection<Strategy_Arrow> _strategy_Arrow;
        
        private EntityCollection<Strategy_Arrow> _strategy_Arrow1;
        
        private EntityRef<Strategy_Map> _strategy_Map;
        
        private int _strategy_Map_FK;
        
        private int _strategy_Node_ID;
        
        private int _strategy_Target_FK;

        public Strategy_Node() {
        }

        [DataMember()]
        public double Bend {
            get {
                return this._bend;
            }
            set {
                // When the value is unchanged, the setter returns without notifications or
                // validation.
                if ((this._bend != value)) {
                    this.RaiseDataMemberChanging("Bend");
                    // Validation runs on the incoming value before the field is written.
                    this.ValidateProperty("Bend", value);
                    this._bend = value;
                    this.RaiseDataMemberChanged("Bend");
                }
            }
        }

        /// <summary>
        /// Limits the colour text to at most 50 characters; ValidateProperty in the setter checks
        /// this limit.
        /// </summary>
        [StringLength(50)]
        [DataMember()]
        public string ColorBackground {
            get {
                return this._colorBackground;
            }
            set {
                if ((this._colorBackground != value)) {
                    this.RaiseDataMemberChanging("ColorBackground");
                    this.ValidateProperty("ColorBackground", value);
                    this._colorBackground = value;
                    this.RaiseDataMemberChanged("ColorBackground");
                }
            }
        }

        [StringLength(50)]
        [DataMember()]
        public string ColorText {
            get {
                return this._colorText;
            }
            set {
                if ((this._colorText != value)) {
                    this.RaiseDataMemberChanging("ColorText");
                    this.ValidateProperty("ColorText", value);
                    this._colorText = value;
                    this.RaiseDataMemberChanged("ColorText");
                }
            }
        }

        [DataMember()]
        public Nullable<int> CoordX {
            get {
                return this._coordX;
            }
            set {
                if ((this._coordX != value)) {
                    this.RaiseDataMemberChanging("CoordX");
                    this.ValidateProperty("CoordX", value);
                    this._coordX = value;
                    this.RaiseDataMemberChanged("CoordX");
                }
            }
        }

        [DataMember()]
        public Nullable<int> CoordY {
            get {
                return this._coordY;
            }
            set {
                if ((this._coordY != value)) {
                    this.RaiseDataMemberChanging("CoordY");
                    this.ValidateProperty("CoordY", value);
                    this._coordY = value;
                    this.RaiseDataMemberChanged("CoordY");
                }
            }
        }

        [DataMember()]
        public bool Positioned {
            get {
                return this._positioned;
            }
            set {
                if ((this._positioned != value)) {
                    this.RaiseDataMemberChanging("Positioned");
                    this.ValidateProperty("Positioned", value);
                    this._positioned = value;
                    this.RaiseDataMemberChanged("Positioned");
                }
            }
        }

        [Association("Strategic_Target_Strategy_Node", "Strategy_Target_FK", "Strategic_Target_ID", IsForeignKey=true)]
        [XmlIgnore()]
        public Strategic_Target Strategic_Target {
            get {
                // The filter passed here decides which loaded Strategic_Target entity the
                // reference resolves to, by comparing its ID with Strategy_Target_FK.
                if ((this._strategic_Target == null)) {
                    this._strategic_Target = new EntityRef<Strategic_Target>(this, "Strategic_Target", this.FilterStrategic_Target);
                }
                return this._strategic_Target.Entity;
            }
            set {
                // Reading through the getter rather than the field makes sure _strategic_Target
                // exists before its Entity is assigned below.
                Strategic_Target previous = this.Strategic_Target;
                if ((previous != value)) {
                    this.ValidateProperty("Strategic_Target", value);
                    // The old link is cleared on this side first, then this node is taken out of
                    // the previous target's collection.
                    if ((previous != null)) {
                        this._strategic_Target.Entity = null;
                        previous.Strategy_Node.Remove(this);
                    }
                    if ((value != null)) {
                        // The key is written before the reference so that FilterStrategic_Target
                        // matches the new entity; for example, a target with ID 7 sets
                        // Strategy_Target_FK to 7.
                        this.Strategy_Target_FK = value.Strategic_Target_ID;
                    }
                    else {
                        // Clearing the reference resets the key to 0 rather than to null, because
                        // the key is a non-nullable int.
                        this.Strategy_Target_FK = 0;
                    }
                    this._strategic_Target.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Node.Add(this);
                    }
                    // Only PropertyChanged is raised here, because the association is not a data
                    // member; the key setter above already raised its own data-member
                    // notifications.
                    this.RaisePropertyChanged("Strategic_Target");
                }
            }
        }

        [Association("Strategy_Node_Strategy_Arrow", "Strategy_Node_ID", "Strategy_Node_From_FK")]
        [XmlIgnore()]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow {
            get {
                if ((this._strategy_Arrow == null)) {
                    // Besides the filter, the collection gets attach and detach callbacks, so that
                    // adding or removing an arrow also sets or clears the arrow's back reference.
                    this._strategy_Arrow = new EntityCollection<Strategy_Arrow>(this, "Strategy_Arrow", this.FilterStrategy_Arrow, this.AttachStrategy_Arrow, this.DetachStrategy_Arrow);
                }
                return this._strategy_Arrow;
            }
        }

        [Association("Strategy_Node_Strategy_Arrow1", "Strategy_Node_ID", "Strategy_Node_To_FK")]
        [XmlIgnore()]
        public EntityCollection<Strategy_Arrow> Strategy_Arrow1 {
            get {
                if ((this._strategy_Arrow1 == null)) {
                    this._strategy_Arrow1 = new EntityCollection<Strategy_Arrow>(this, "Strategy_Arrow1", this.FilterStrategy_Arrow1, this.AttachStrategy_Arrow1, this.DetachStrategy_Arrow1);
                }
                return this._strategy_Arrow1;
            }
        }

        [Association("Strategy_Map_Strategy_Node", "Strategy_Map_FK", "Strategy_Map_ID", IsForeignKey=true)]
        [XmlIgnore()]
        public Strategy_Map Strategy_Map {
            get {
                if ((this._strategy_Map == null)) {
                    this._strategy_Map = new EntityRef<Strategy_Map>(this, "Strategy_Map", this.FilterStrategy_Map);
                }
                return this._strategy_Map.Entity;
            }
            set {
                // Follows the same steps as the Strategic_Target setter: unlink from the previous
                // map, copy the map ID into Strategy_Map_FK (or 0 for null), assign, then add this
                // node to the new map's collection.
                Strategy_Map previous = this.Strategy_Map;
                if ((previous != value)) {
                    this.ValidateProperty("Strategy_Map", value);
                    if ((previous != null)) {
                        this._strategy_Map.Entity = null;
                        previous.Strategy_Node.Remove(this);
                    }
                    if ((value != null)) {
                        this.Strategy_Map_FK = value.Strategy_Map_ID;
                    }
                    else {
                        this.Strategy_Map_FK = 0;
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
        /// RoundtripOriginal means the original value of this key is kept and sent with updates,
        /// alongside the current value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int Strategy_Map_FK {
            get {
                return this._strategy_Map_FK;
            }
            set {
                if ((this._strategy_Map_FK != value)) {
                    this.RaiseDataMemberChanging("Strategy_Map_FK");
                    this.ValidateProperty("Strategy_Map_FK", value);
                    this._strategy_Map_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Map_FK");
                }
            }
        }

        /// <summary>
        /// Strategy_Node_ID is the entity key; it may be given an initial value but is not editable
        /// afterwards.
        /// </summary>
        [Key()]
        [DataMember()]
        [Editable(false, AllowInitialValue=true)]
        [RoundtripOriginal()]
        public int Strategy_Node_ID {
            get {
                return this._strategy_Node_ID;
            }
            set {
                if ((this._strategy_Node_ID != value)) {
                    this.ValidateProperty("Strategy_Node_ID", value);
                    this._strategy_Node_ID = value;
                    // Unlike the other data members, this setter raises only PropertyChanged, with
                    // no changing or changed data-member notifications.
                    this.RaisePropertyChanged("Strategy_Node_ID");
                }
            }
        }

        [DataMember()]
        [RoundtripOriginal()]
        public int Strategy_Target_FK {
            get {
                return this._strategy_Target_FK;
            }
            set {
                if ((this._strategy_Target_FK != value)) {
                    this.RaiseDataMemberChanging("Strategy_Target_FK");
                    this.ValidateProperty("Strategy_Target_FK", value);
                    this._strategy_Target_FK = value;
                    this.RaiseDataMemberChanged("Strategy_Target_FK");
                }
            }
        }

        /// <summary>
        /// The filter compares IDs only, so any loaded target whose Strategic_Target_ID equals the
        /// stored key qualifies.
        /// </summary>
        private bool FilterStrategic_Target(Strategic_Target entity) {
            return (entity.Strategic_Target_ID == this.Strategy_Target_FK);
        }
        
        /// <summary>
        /// Called when an arrow is added to Strategy_Arrow; it points the arrow's Strategy_Node at
        /// this node.
        /// </summary>
        private void AttachStrategy_Arrow(Strategy_Arrow entity) {
            entity.Strategy_Node = this;
        }
        
        private void DetachStrategy_Arrow(Strategy_Arrow entity) {
            entity.Strategy_Node = null;
        }
        
        /// <summary>
        /// Selects the arrows that leave this node, by matching their from key against this node's
        /// ID.
        /// </summary>
        private bool FilterStrategy_Arrow(Strategy_Arrow entity) {
            return (entity.Strategy_Node_From_FK == this.Strategy_Node_ID);
        }
        
        /// <summary>
        /// Called when an arrow is added to Strategy_Arrow1; it sets the arrow's Strategy_Node1
        /// rather than Strategy_Node.
        /// </summary>
        private void AttachStrategy_Arrow1(Strategy_Arrow entity) {
            entity.Strategy_Node1 = this;
        }
        
        private void DetachStrategy_Arrow1(Strategy_Arrow entity) {
            entity.Strategy_Node1 = null;
        }
        
        /// <summary>
        /// Selects the arrows that arrive at this node, by matching their to key; an arrow whose
        /// from and to keys both equal this ID appears in both collections.
        /// </summary>
        private bool FilterStrategy_Arrow1(Strategy_Arrow entity) {
            return (entity.Strategy_Node_To_FK == this.Strategy_Node_ID);
        }
        
        private bool FilterStrategy_Map(Strategy_Map entity) {
            return (entity.Strategy_Map_ID == this.Strategy_Map_FK);
        }
        
        /// <summary>
        /// The identity is the key alone, so two instances with the same Strategy_Node_ID count as
        /// the same entity.
        /// </summary>
        public override object GetIdentity() {
            return this._strategy_Node_ID;
        }
    }
}
