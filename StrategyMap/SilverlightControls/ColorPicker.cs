/*
 * Builds a grid of four labelled sliders for alpha, red, green and blue, with a swatch beneath
 * spanning both columns, and keeps a private colour in step with them. The Color setter pushes a
 * colour into the swatch and the sliders. Each slider move rebuilds the colour from all four
 * slider values, repaints the swatch and notifies listeners. A flag shared by the setter and the
 * slider handler keeps the setter's own slider writes from being treated as user moves.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace SilverlightControls
{
    /// <summary>
    /// Picks any colour: one slider for each of alpha, red, green and blue (0 to 255) and a swatch
    /// showing the colour. ColorChanged is raised when the user moves a slider, not when Color is
    /// set from code.
    /// </summary>
    public class ColorPicker : UserControl
    {
        /// <summary>
        /// Index order A, R, G, B matches the labels and the Color.FromArgb arguments.
        /// </summary>
        private readonly Slider[] sliders = new Slider[4];
        private readonly Rectangle swatch = new Rectangle { Height = 20, Stroke = new SolidColorBrush(Colors.Black) };
        private Color color;
        /// <summary>
        /// True only while the Color setter writes the sliders; the handler returns early then.
        /// </summary>
        private bool settingColor;

        public event PropertyChangedEventHandler ColorChanged;

        public ColorPicker()
        {
            Grid grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            string[] channels = { "A", "R", "G", "B" };
            for (int i = 0; i < sliders.Length; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                TextBlock label = new TextBlock { Text = channels[i], VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 0, 5, 0) };
                Grid.SetRow(label, i);
                grid.Children.Add(label);
                sliders[i] = new Slider { Minimum = 0, Maximum = 255 };
                sliders[i].ValueChanged += Slider_ValueChanged;
                Grid.SetRow(sliders[i], i);
                Grid.SetColumn(sliders[i], 1);
                grid.Children.Add(sliders[i]);
            }
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Grid.SetRow(swatch, sliders.Length);
            Grid.SetColumnSpan(swatch, 2);
            grid.Children.Add(swatch);
            Content = grid;
            // This comes last because the setter writes every slider, so all four must exist
            // first; the picker starts transparent, with every channel 0.
            Color = Colors.Transparent;
        }

        public Color Color
        {
            get
            {
                return color;
            }
            set
            {
                color = value;
                swatch.Fill = new SolidColorBrush(value);
                // The sliders follow the new colour without raising ColorChanged.
                settingColor = true;
                sliders[0].Value = value.A;
                sliders[1].Value = value.R;
                sliders[2].Value = value.G;
                sliders[3].Value = value.B;
                settingColor = false;
            }
        }

        private void Slider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (settingColor)
            {
                return;
            }
            // Slider values are doubles and may be fractional; the byte cast truncates, so 127.9
            // gives 127.
            color = Color.FromArgb((byte)sliders[0].Value, (byte)sliders[1].Value, (byte)sliders[2].Value, (byte)sliders[3].Value);
            swatch.Fill = new SolidColorBrush(color);
            if (ColorChanged != null) { ColorChanged(this, new PropertyChangedEventArgs("Color")); }
        }
    }
}
