using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;
using Microsoft.Expression.Interactivity.Layout;

namespace StrategyMap.UserControls
{
    /// <summary>
    /// A node of the strategy map: a rectangle holding the strategic target's name. The node is
    /// moved by dragging it; an arrow is drawn from it by pressing the dot at its right side.
    /// </summary>
    public partial class Node1 : UserControl
    {
        #region Properties
        /// <summary>
        /// Set by Map while the pointer is over this node as a target of the arrow being drawn.
        /// </summary>
        public bool NodeTargetEntered { get; set; }

        /// <summary>
        /// The corner radius of the rectangle.
        /// </summary>
        public int Radius
        {
            get
            {
                return (int)Main.RadiusX;
            }
            set
            {
                Main.RadiusX = value;
                Main.RadiusY = value;
            }
        }

        // The drag behaviour Map attached, kept here while an arrow is drawn from this node.
        private MouseDragElementBehavior dragBehavior;
        #endregion
        #region Events
        public event MouseButtonEventHandler StartDrawingArrowEvent;
        #endregion
        public Node1()
        {
            InitializeComponent();
            this.MouseEnter += Node1_MouseEnter;
            this.MouseLeave += Node1_MouseLeave;
        }
        #region Hover
        void Node1_MouseEnter(object sender, MouseEventArgs e)
        {
            NodeLayoutRoot.Background = new SolidColorBrush(Colors.LightGray);
        }
        void Node1_MouseLeave(object sender, MouseEventArgs e)
        {
            NodeLayoutRoot.Background = new SolidColorBrush(Colors.Transparent);
        }
        /// <summary>
        /// The node is selected: the hover highlight stays after the pointer leaves.
        /// </summary>
        public void ChangeMouseLeave_Click()
        {
            this.MouseLeave -= Node1_MouseLeave;
        }
        /// <summary>
        /// The node is no longer selected: the highlight goes, and leaving removes it again.
        /// </summary>
        public void ChangeMouseLeave_UnClick()
        {
            this.MouseLeave += Node1_MouseLeave;
            NodeLayoutRoot.Background = new SolidColorBrush(Colors.Transparent);
        }
        #endregion
        #region Drawing an arrow
        private void ArrowStart_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The node must not move while the arrow is drawn, so its drag behaviour is taken off
            // until Map calls AttachDragBehavior.
            dragBehavior = Interaction.GetBehaviors(this).OfType<MouseDragElementBehavior>().FirstOrDefault();
            if (dragBehavior != null)
            {
                Interaction.GetBehaviors(this).Remove(dragBehavior);
            }
            if (StartDrawingArrowEvent != null) { StartDrawingArrowEvent(this, e); }
        }
        /// <summary>
        /// Gives the node back the drag behaviour taken off when the drawing started.
        /// </summary>
        public void AttachDragBehavior()
        {
            if (dragBehavior != null)
            {
                Interaction.GetBehaviors(this).Add(dragBehavior);
                dragBehavior = null;
            }
        }
        #endregion
    }
}
