using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using StrategyMap.BusinessLayer;
using StrategyMap.UserControls;
using StrategyMap.ArrowHelperLib;
using Microsoft.Expression.Controls;
using System.Windows.Browser;
using System.ComponentModel;

namespace StrategyMap
{
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// The selected node, or null. It is cleared whenever an arrow is clicked or created, so it
        /// is never set together with selectedArrow.
        /// </summary>
        Node1 selectedNode;
        /// <summary>
        /// The selected arrow, or null. It is cleared by a node click, a background click or a
        /// delete.
        /// </summary>
        LineArrow selectedArrow;

        #region Main Methods
        public MainPage()
        {
            InitializeComponent();
            Map1.EventLineArrowLeftButtonDown += new EventHandler(Map1_EventLineArrowLeftButtonDown);
            Map1.EventLineArrowCreated += new EventHandler(Map1_EventLineArrowCreated);
            Map1.EventNodeClicked += new EventHandler(Map1_EventNodeClicked);

            // Background clicks come through Map1's own mouse event, not through the node and
            // arrow events wired above.
            this.Map1.MouseLeftButtonDown += new MouseButtonEventHandler(Map1_MouseLeftButtonDown);
        }

        private void Map1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // if you clicked outside an arrow or a node: deselect the currently selected node and arrow
            string name = ((FrameworkElement)e.OriginalSource).Name; 
            // Only these four element names clear the selection; a click on any other element
            // leaves it unchanged.
            if (name == "F" || name == "C" || name == "I" || name == "L")
            {
                CancelCurrentArrowSelected();
                CancelCurrentNodeSelected();
            }
        }

        private void Map1_EventNodeClicked(object sender, EventArgs e) {
            CancelCurrentArrowSelected();
            // Clicking the node that is already selected does nothing, so the panel is not
            // reloaded.
            if (selectedNode != null && (selectedNode == (Node1)sender)) // same node?
            {
            }
            else
            {
                // The old node is restored with ChangeMouseLeave_UnClick before the new one gets
                // the matching ChangeMouseLeave_Click.
                CancelCurrentNodeSelected();
                selectedNode = (Node1)sender;
                
                selectedNode.ChangeMouseLeave_Click();
                Test.Text = "node clicked" + selectedNode.DataContext;
                SetNodeDetails();
            }
        }
        #endregion
        #region Node Selection Methods
        private void SetNodeDetails()
        {
            ID.Text = selectedNode.Name;
            Type.Text = "node";
            // DataContext holds "name|description"; a value with no '|' gives an empty
            // description. The description is everything after the first separator.
            string[] values = selectedNode.DataContext.ToString().Split('|');
            CurrentName.Text = values[0];
            if (values.Length > 1) {
                // For example, "a|b|c" gives the name "a" and the description "b|c".
                CurrentDescription.Text = string.Join("|", values, 1, values.Length - 1);
            }
            else
            {
                CurrentDescription.Text = "";
            }
            // The handler is detached so that setting the range and value does not write back into
            // the node. Because the range is set first, the slider clamps the value: a radius of
            // 60 shows as 50 without changing the node.
            this.sliderBend.ValueChanged -= new RoutedPropertyChangedEventHandler<double>(this.sliderBend_ValueChanged);
            this.sliderBend.Minimum =0;
            this.sliderBend.Maximum = 50;
            this.sliderBend.Value = selectedNode.Radius;
            this.sliderBend.ValueChanged += new RoutedPropertyChangedEventHandler<double>(this.sliderBend_ValueChanged);


            // A node with no fill shows as Transparent in the picker.
            if (selectedNode.Main.Fill == null)
            {
                CP.Color = Colors.Transparent;
            }
            else
            {
                CP.Color = ((SolidColorBrush)selectedNode.Main.Fill).Color;
            }

            if (selectedNode.StrategyName.Foreground == null)
            {
                CPText.Color = Colors.Black;
            }
            else
            {
                CPText.Color = ((SolidColorBrush)selectedNode.StrategyName.Foreground).Color;
            }
            // The text color picker applies only to nodes; SetArrowDetails hides it again.
            CPText.Visibility = Visibility.Visible;  
        }

        /// <summary>
        /// Does nothing when no node is selected; otherwise it restores the node's look and drops
        /// the reference.
        /// </summary>
        private void CancelCurrentNodeSelected() {
            if (selectedNode != null)
            {
                selectedNode.ChangeMouseLeave_UnClick();
                selectedNode = null;
            }
        }
        #endregion
        #region Arrow Selection Methods
        /// <summary>
        /// A newly created arrow always becomes the selection. The previous arrow gets the same
        /// restore steps as in CancelCurrentArrowSelected, but the field is then overwritten
        /// instead of set to null.
        /// </summary>
        private void Map1_EventLineArrowCreated(object sender, EventArgs e)
        {
            CancelCurrentNodeSelected();
            if (selectedArrow != null)
            {
                selectedArrow.StrokeThickness = 3;
                Map1.AddMouseLeave(selectedArrow);
            }

            selectedArrow = (LineArrow)sender;
            Test.Text = "arrow created ";
            SetArrowDetails();
        }
        private void Map1_EventLineArrowLeftButtonDown(object sender, EventArgs e)
        {
            CancelCurrentNodeSelected();
            // Clicking the arrow that is already selected does nothing.
            if (selectedArrow != null && (selectedArrow == (LineArrow)sender)) // same arrow?
            {
            }
            else
            {
                CancelCurrentArrowSelected();
                selectedArrow = (LineArrow)sender;
                Test.Text = "arrow clicked "+((LineArrow)sender).DataContext.ToString();
                SetArrowDetails();
            }
        }

        private void CancelCurrentArrowSelected()
        {
            if (selectedArrow != null)
            {
                // Resets the width to 3 and hands the arrow back to Map1.AddMouseLeave before the
                // reference is dropped.
                selectedArrow.StrokeThickness = 3;
                Map1.AddMouseLeave(selectedArrow);
                selectedArrow = null;
            }
        }

        private void SetArrowDetails()
        {
            // Arrows have only a stroke color, which CP shows, so the text color picker is hidden.
            CPText.Visibility = Visibility.Collapsed;
            if (selectedArrow != null)
            {
                ID.Text = selectedArrow.Name;
                Type.Text = "arrow";
                string[] values = selectedArrow.DataContext.ToString().Split('|');
                CurrentName.Text = values[0];
                if (values.Length > 1)
                {
                    CurrentDescription.Text = string.Join("|", values, 1, values.Length - 1);
                }
                else
                {
                    CurrentDescription.Text = "";
                }
                
                this.sliderBend.ValueChanged -= new RoutedPropertyChangedEventHandler<double>(this.sliderBend_ValueChanged);
                // Bend values use the range -1 to 1, again with the handler detached while the
                // arrow's value is loaded.
                this.sliderBend.Minimum = -1;
                this.sliderBend.Maximum = 1;
                this.sliderBend.Value = selectedArrow.BendAmount;
                this.sliderBend.ValueChanged +=new RoutedPropertyChangedEventHandler<double>(this.sliderBend_ValueChanged);

                this.CP.Color = ((SolidColorBrush)selectedArrow.Stroke).Color;
                
            }
            else
            {
                ID.Text = "";
                Type.Text = "";
                CurrentName.Text = "";
                CurrentDescription.Text = "";

                // Here the handler stays attached, so setting Value to 0 may run
                // sliderBend_ValueChanged. On this path both selections are null, so it changes
                // nothing.
                this.sliderBend.Minimum = -1;
                this.sliderBend.Maximum = 1;
                this.sliderBend.Value = 0;
                this.CP.Color = Colors.Transparent;
            }
       
        }
        #endregion
        #region Slider
        /// <summary>
        /// Applies the slider to whichever item is selected; at most one of the two is non-null.
        /// </summary>
        private void sliderBend_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (selectedArrow != null)
            {
                selectedArrow.BendAmount = sliderBend.Value;
            }

            if (selectedNode != null)
            {
                // The cast truncates, so 12.7 gives a radius of 12.
                selectedNode.Radius = (int)sliderBend.Value;
            }
        }
        #endregion

        

        
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Map1.LoadNodesAndArrows();


        }

        /// <summary>
        /// Each change builds a new SolidColorBrush. SetNodeDetails and SetArrowDetails read these
        /// brushes back as SolidColorBrush.
        /// </summary>
        private void CP_ColorChanged(object sender, PropertyChangedEventArgs e)
        {
            // change the fill color of the node or the stroke color of the arrow
            if (selectedArrow != null)
            {
                selectedArrow.Stroke = new SolidColorBrush(CP.Color);
            }
            if (selectedNode != null)
            {
                selectedNode.Main.Fill = new SolidColorBrush(CP.Color);
            }        
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            Map1.SaveStrategyMap();
        }

        /// <summary>
        /// Only arrows can be deleted; with a node selected or nothing selected, the button does
        /// nothing.
        /// </summary>
        private void ButtonDelete_Click(object sender, RoutedEventArgs e)
        {
            if (selectedArrow != null)
            {
                Map1.DeleteSelectedArrow(selectedArrow);
                // The removed arrow is no longer selected, and the details panel is cleared.
                selectedArrow = null;
                // With selectedArrow null, SetArrowDetails takes its clearing branch and empties
                // the panel.
                SetArrowDetails();
            }
           
        }

        private void ButtonImage_Click(object sender, RoutedEventArgs e)
        {
            Map1.CreateFile();
        }

        private void ButtonPrint_Click(object sender, RoutedEventArgs e)
        {
            Map1.Print_Map();
        }

        /// <summary>
        /// The DataContext is rebuilt from both boxes as "name|description", the format
        /// SetArrowDetails splits. Edits made while a node is selected do not change the node.
        /// </summary>
        private void CurrentName_TextChanged(object sender, TextChangedEventArgs e)
        {// change the name of the current arrow
            if (selectedArrow != null)
            {
                selectedArrow.DataContext = CurrentName.Text + "|" + CurrentDescription.Text;
            }
            
        }

        private void CurrentDescription_TextChanged(object sender, TextChangedEventArgs e)
        {// change the description of the current arrow
            if (selectedArrow != null)
            {
                selectedArrow.DataContext = CurrentName.Text + "|" + CurrentDescription.Text;
            }   
        }

        /// <summary>
        /// Only a node's StrategyName text color is changed; arrows ignore this picker.
        /// </summary>
        private void CPText_ColorChanged(object sender, PropertyChangedEventArgs e)
        {
            if (selectedNode != null)
            {
                selectedNode.StrategyName.Foreground = new SolidColorBrush(CPText.Color);
            }
        }

       

    }
}
