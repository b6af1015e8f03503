/*
 * A client-side WCF RIA Services entity for one strategic target row, with its description,
 * expected date, name, perspective reference and integer key. Each data-member setter ignores an
 * unchanged value; otherwise it announces the coming change, validates the value against the
 * property's attributes, stores it and announces the change. The Strategy_Node collection is
 * created on first access and uses filter, attach and detach callbacks keyed on
 * Strategic_Target_ID to keep each child node's back-reference in step. GetIdentity returns that
 * same key so the entity container can recognise instances of this target.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Client;
using System.Windows;
using System.Xml.Serialization;

namespace BRALANOR.Web.DomainService
{
    /// <summary>
    /// 'Strategic_Target' entity class.<para />
    /// The 'Strategic_Target' table.
    /// </summary>
    public sealed partial class Strategic_Target : Entity
    {

        private string _description;

        private System.Nullable<DateTime> _expectedDate;

        private string _name;

        private System.Nullable<int> _perspective_FK;

        private int _strategic_Target_ID;

        /// <summary>
        /// Stays null until the Strategy_Node getter first runs.
        /// </summary>
        private EntityCollection<Strategy_Node> _strategy_Node;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Strategic_Target"/> class.
        /// </summary>
        public Strategic_Target()
        {
            // If no other partial part implements OnCreated, this call does nothing.
            OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'Description' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                // Returning early on an equal value avoids sending change notifications when
                // nothing has changed.
                if ((this._description != value))
                {
                    // Changing is raised before validation and storage so the entity can record
                    // its state before the edit; if ValidateProperty throws, the field keeps its
                    // old value and Changed is not raised.
                    this.RaiseDataMemberChanging("Description");
                    this.ValidateProperty("Description", value);
                    this._description = value;
                    this.RaiseDataMemberChanged("Description");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ExpectedDate' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> ExpectedDate
        {
            get
            {
                return this._expectedDate;
            }
            set
            {
                // Nullable comparison treats two nulls as equal but null and any date as
                // different, so clearing a set date still counts as a change.
                if ((this._expectedDate != value))
                {
                    this.RaiseDataMemberChanging("ExpectedDate");
                    this.ValidateProperty("ExpectedDate", value);
                    this._expectedDate = value;
                    this.RaiseDataMemberChanged("ExpectedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Required()]
        [StringLength(255)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this.RaiseDataMemberChanging("Name");
                    // Required and StringLength(255) are checked here, so null, an empty string or
                    // a 300-character name throws a validation exception and _name is left as it
                    // was.
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Perspective_FK' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Perspective_FK
        {
            get
            {
                return this._perspective_FK;
            }
            set
            {
                if ((this._perspective_FK != value))
                {
                    this.RaiseDataMemberChanging("Perspective_FK");
                    this.ValidateProperty("Perspective_FK", value);
                    this._perspective_FK = value;
                    this.RaiseDataMemberChanged("Perspective_FK");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Strategic_Target_ID' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
        public int Strategic_Target_ID
        {
            get
            {
                return this._strategic_Target_ID;
            }
            set
            {
                if ((this._strategic_Target_ID != value))
                {
                    // The key setter skips the data-member changing and changed events and raises
                    // only a plain property notification; the Editable attribute allows an initial
                    // value but marks the key as not editable afterwards.
                    this.ValidateProperty("Strategic_Target_ID", value);
                    this._strategic_Target_ID = value;
                    this.RaisePropertyChanged("Strategic_Target_ID");
                }
            }
        }

        /// <summary>
        /// Gets the 'Strategy_Node' association set.
        /// </summary>
        [Association("Strategic_Target_Strategy_Node", "Strategic_Target_ID", "Strategy_Target_FK")]
        [XmlIgnore()]
        public EntityCollection<Strategy_Node> Strategy_Node
        {
            get
            {
                if ((this._strategy_Node == null))
                {
                    // The three callbacks tell the collection which loaded nodes belong to this
                    // target and how to set or clear their back-reference when nodes are added or
                    // removed.
                    this._strategy_Node = new EntityCollection<Strategy_Node>(this, "Strategy_Node", this.FilterStrategy_Node, this.AttachStrategy_Node, this.DetachStrategy_Node);
                }
                return this._strategy_Node;
            }
        }

        private void AttachStrategy_Node(Strategy_Node entity)
        {
            // Called when a node is added to the collection, so the node points back to this
            // target.
            entity.Strategic_Target = this;
        }

        private void DetachStrategy_Node(Strategy_Node entity)
        {
            // Called when a node is removed, clearing the node's reference to this target.
            entity.Strategic_Target = null;
        }

        private bool FilterStrategy_Node(Strategy_Node entity)
        {
            // A node belongs to this target when its Strategy_Target_FK equals this target's ID;
            // for example, a target with ID 7 includes only nodes whose foreign key is 7.
            return (entity.Strategy_Target_FK == this.Strategic_Target_ID);
        }

        /// <summary>
        /// Computes a value from the key fields that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Returns the boxed key, so two instances with the same Strategic_Target_ID have equal
            // identities.
            return this._strategic_Target_ID;
        }
    }
}
