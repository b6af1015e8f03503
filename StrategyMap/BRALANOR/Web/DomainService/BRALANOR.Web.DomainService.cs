/*
 * Client-side entity classes for a strategy diagram: a Strategy_Map owns a collection of
 * Strategy_Node entities, and each Strategy_Arrow links two nodes through a "from" and a "to"
 * foreign key. Scalar setters share one sequence: skip unchanged values, call a partial Changing
 * hook, raise change-tracking notifications, validate, store, then notify again. Navigation
 * properties create their EntityRef or EntityCollection wrapper on first access, and resolve
 * related entities by comparing keys in filter predicates. Reassigning an arrow's node updates the
 * foreign key and the node-side collections in the same call, so both ends stay in step.
 */
namespace BRALANOR.Web.DomainService {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The 'Strategy_Arrow' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategy_Arrow : Entity {
        private double _bend;
        private string _color;
        private string _description;
        private string _name;
        private int _strategy_Arrow_ID;
        /// <summary>
        /// Both reference wrappers stay null until their navigation property is first read; each
        /// getter creates its wrapper on demand.
        /// </summary>
        private EntityRef<Strategy_Node> _strategy_Node;
        private int _strategy_Node_From_FK;
        private int _strategy_Node_To_FK;
        private EntityRef<Strategy_Node> _strategy_Node1;
        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks with no body compile away, along with their call sites, unless another
        /// part of this partial class implements them.
        /// </summary>
        partial void OnLoaded();
        partial void OnCreated();
        partial void OnBendChanging(double value);
        partial void OnColorChanging(string value);
        partial void OnColorChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnStrategy_Arrow_IDChanging(int value);
        partial void OnStrategy_Arrow_IDChanged();
        partial void OnStrategy_Node_From_FKChanging(int value);
        partial void OnStrategy_Node_From_FKChanged();
        partial void OnStrategy_Node_To_FKChanging(int value);
        partial void OnStrategy_Node_To_FKChanged();
        #endregion
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Strategy_Arrow"/> class.
        /// </summary>
        public Strategy_Arrow() {
            // Runs the OnCreated hook only for instances built through this constructor, so any
            // defaults it sets apply to new arrows.
            this.OnCreated();
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Bend {
            get {
                return this._bend;
            }
            set {
                // The equality guard stops a same-value assignment from raising change events or
                // marking the entity as modified.
                if ((this._bend != value)) {
                    this.OnBendChanging(value);
                    // The changing notification comes before validation and storage, and the
                    // changed notification after, so change tracking sees the old value before it
                    // is overwritten.
                    this.RaiseDataMemberChanging("Bend");
                    this.ValidateProperty("Bend", value);
                    this._bend = value;
                    this.RaiseDataMemberChanged("Bend");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Color {
            get {
                return this._color;
            }
            set {
                // Uses string inequality, so null and an empty string count as different values
                // and switching between them raises the full notification sequence.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(255)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        public int Strategy_Arrow_ID {
            get {
                return this._strategy_Arrow_ID;
            }
            set {
                if ((this._strategy_Arrow_ID != value)) {
                    this.OnStrategy_Arrow_IDChanging(value);
                    // The key setter calls neither RaiseDataMemberChanging nor
                    // RaiseDataMemberChanged, only RaisePropertyChanged, so changing the key does
                    // not count as an edited data member.
                    this.ValidateProperty("Strategy_Arrow_ID", value);
                    this._strategy_Arrow_ID = value;
                    this.RaisePropertyChanged("Strategy_Arrow_ID");
                    this.OnStrategy_Arrow_IDChanged();
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the navigation property out of XML serialization. It also has no
        /// DataMember attribute, so only the foreign key travels in the data contract.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Strategy_Node_Strategy_Arrow", "Strategy_Node_From_FK", "Strategy_Node_ID", IsForeignKey=true)]
        public Strategy_Node Strategy_Node {
            get {
                // The wrapper gets a filter bound to Strategy_Node_From_FK, so the entity it
                // returns follows the current key value.
                if ((this._strategy_Node == null)) {
                    this._strategy_Node = new EntityRef<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node);
                }
                return this._strategy_Node.Entity;
            }
            set {
                // Reading through the getter guarantees the wrapper exists, so the later writes to
                // _strategy_Node.Entity never hit a null field.
                Strategy_Node previous = this.Strategy_Node;
                if ((previous != value)) {
                    this.ValidateProperty("Strategy_Node", value);
                    // The link to the old node is cleared before the arrow is removed from that
                    // node's Strategy_Arrow collection, so the removal sees the arrow already
                    // unlinked.
                    if ((previous != null)) {
                        this._strategy_Node.Entity = null;
                        previous.Strategy_Arrow.Remove(this);
                    }
                    // Example: moving an arrow from node 3 to node 7 removes it from node 3's
                    // Strategy_Arrow, sets Strategy_Node_From_FK to 7 and adds it to node 7's
                    // collection. Assigning null sets the key to 0 instead.
                    if ((value != null)) {
                        this.Strategy_Node_From_FK = value.Strategy_Node_ID;
                    }
                    else {
                        this.Strategy_Node_From_FK = default(int);
                    }
                    // The entity is stored only after the key is updated, so the filter predicate
                    // and the stored reference agree when the new node's collection is updated
                    // below.
                    this._strategy_Node.Entity = value;
                    if ((value != null)) {
                        value.Strategy_Arrow.Add(this);
                    }
                    // Only a plain property change is raised here; the data-member notifications
                    // come from the Strategy_Node_From_FK setter called above.
                    this.RaisePropertyChanged("Strategy_Node");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Strategy_Node_Strategy_Arrow1", "Strategy_Node_To_FK", "Strategy_Node_ID", IsForeignKey=true)]
        public Strategy_Node Strategy_Node1 {
            get {
                if ((this._strategy_Node1 == null)) {
                    this._strategy_Node1 = new EntityRef<Strategy_Node>(this, "Strategy_Node1", this.FilterStrategy_Node1);
                }
                return this._strategy_Node1.Entity;
            }
            set {
                Strategy_Node previous = this.Strategy_Node1;
                // Unchanged assignments exit early. When value and the current node are both null,
                // nothing happens and the key is left as it is.
                if ((previous != value)) {
                    this.ValidateProperty("Strategy_Node1", value);
                    if ((previous != null)) {
                        this._strategy_Node1.Entity = null;
                        previous.Strategy_Arrow1.Remove(this);
                    }
                    if ((value != null)) {
                        // With a null value the to-key becomes 0, which no node resolves to unless
                        // a node has ID 0.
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
        
        /// <summary>
        /// The predicate used to filter associations in 'Strategy_Node'
        /// </summary>
        private bool FilterStrategy_Node(Strategy_Node entity) {
            // Matches the candidate node whose ID equals the from-key; with the key at 0 only a
            // node with ID 0 would match.
            return entity.Strategy_Node_ID == this.Strategy_Node_From_FK;
        }
        
        /// <summary>
        /// The predicate used to filter associations in 'Strategy_Node1'
        /// </summary>
        private bool FilterStrategy_Node1(Strategy_Node entity) {
            // Uses the to-key, so the two references can point to different nodes or to the same
            // node when both keys are equal.
            return entity.Strategy_Node_ID == this.Strategy_Node_To_FK;
        }
        
        /// <summary>
        /// Gets the identity of this <see cref="Strategy_Arrow"/>.
        /// </summary>
        public override object GetIdentity() {
            // Returns the boxed key field directly. An arrow whose key is still 0 shares that
            // identity with any other arrow whose key is also 0.
            return this._strategy_Arrow_ID;
        }
    }
    
    /// <summary>
    /// The 'Strategy_Map' entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/BRALANOR.Web.DomainService")]
    public sealed partial class Strategy_Map : Entity {
        private string _description;
        private string _name;
        private int _strategy_Map_ID;
        private EntityCollection<Strategy_Node> _strategy_Node;
        /// <summary>
        /// Nullable, so "no type" (null) is kept apart from type 0.
        /// </summary>
        private System.Nullable<int> _type;
        #region Extensibility Method Definitions
        partial void OnLoaded();
        partial void OnCreated();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnStrategy_Map_IDChanging(int value);
        partial void OnStrategy_Map_IDChanged();
        partial void OnTypeChanging(System.Nullable<int> value);
        partial void OnTypeChanged();
        #endregion
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Strategy_Map"/> class.
        /// </summary>
        public Strategy_Map() {
            // The OnCreated hook fires only for maps built through this constructor.
            this.OnCreated();
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(255)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        public int Strategy_Map_ID {
            get {
                return this._strategy_Map_ID;
            }
            // Like the arrow key, this raises only RaisePropertyChanged and skips the data-member
            // change notifications.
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Strategy_Map_Strategy_Node", "Strategy_Map_ID", "Strategy_Map_FK")]
        public EntityCollection<Strategy_Node> Strategy_Node {
            get {
                if ((this._strategy_Node == null)) {
                    // The collection is given three callbacks: a filter that picks member nodes,
                    // plus attach and detach actions that run when nodes are added or removed.
                    this._strategy_Node = new EntityCollection<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node, this.AttachStrategy_Node, this.DetachStrategy_Node);
                }
                return this._strategy_Node;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Type {
            get {
                return this._type;
            }
            set {
                // Lifted nullable comparison: null to null counts as unchanged, while null to 0 or
                // 0 to null counts as a change and runs the full notification sequence.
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
        
        /// <summary>
        /// Attaches an instance of the <see cref="Strategy_Node"/> entity to this <see cref="Strategy_Map"/>.
        /// </summary>
        private void AttachStrategy_Node(Strategy_Node entity) {
            // Adding a node to Strategy_Node points the node back at this map through its own
            // Strategy_Map property.
            entity.Strategy_Map = this;
        }
        
        /// <summary>
        /// Detaches an instance of the <see cref="Strategy_Node"/> entity from this <see cref="Strategy_Map"/>.
        /// </summary>
        private void DetachStrategy_Node(Strategy_Node entity) {
            // Removing a node clears its Strategy_Map, leaving it attached to no map.
            entity.Strategy_Map = null;
        }
        
        /// <summary>
        /// The predicate used to filter associations in 'Strategy_Node'
        /// </summary>
        private bool FilterStrategy_Node(Strategy_Node entity) {
            // A node counts as part of this map when its Strategy_Map_FK equals Strategy_Map_ID;
            // for example, a map with ID 12 lists every loaded node whose foreign key is 12.
            return entity.Strategy_Map_FK == this.Strategy_Map_ID;
        }
        
        /// <summary>
        /// Gets the identity of this <see cref="Strategy_Map"/>.
        /// </summary>
        public override object GetIdentity() {
            // The boxed Strategy_Map_ID serves as this entity's identity, matching the key the
            // node filter compares against.
            return this._strategy_Map_ID;
        }
    }
}
