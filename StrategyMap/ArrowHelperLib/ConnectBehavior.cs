using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using Microsoft.Expression.Interactivity.Layout;

namespace StrategyMap.ArrowHelperLib
{
    /// <summary>
    /// Joins a node to its arrows so they follow it while it is dragged. ConnectTo is the name of
    /// the node the arrow from this node points to; it is empty on the node an arrow ends at.
    /// </summary>
    public class ConnectBehavior : Behavior<FrameworkElement>
    {
        public string ConnectTo { get; set; }

        private MouseDragElementBehavior dragBehavior;

        protected override void OnAttached()
        {
            base.OnAttached();
            // The node's drag behaviour is attached before any arrow is joined to the node.
            dragBehavior = Interaction.GetBehaviors(AssociatedObject).OfType<MouseDragElementBehavior>().FirstOrDefault();
            if (dragBehavior != null)
            {
                dragBehavior.Dragging += dragBehavior_Dragging;
            }
        }

        protected override void OnDetaching()
        {
            if (dragBehavior != null)
            {
                dragBehavior.Dragging -= dragBehavior_Dragging;
            }
            base.OnDetaching();
        }

        private void dragBehavior_Dragging(object sender, MouseEventArgs e)
        {
            foreach (FrameworkElement node in ((Panel)AssociatedObject.Parent).Children.OfType<FrameworkElement>())
            {
                if (String.IsNullOrEmpty(ConnectTo))
                {
                    // the arrows that end at this node
                    Connections.Adjust(node, AssociatedObject);
                }
                else if (node.Name == ConnectTo)
                {
                    // the arrow that starts at this node
                    Connections.Adjust(AssociatedObject, node);
                }
            }
        }
    }
}
