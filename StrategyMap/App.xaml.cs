/*
 * Starts the application: once the Startup event fires, a new MainPage becomes its root visual.
 */
using System.Windows;

namespace StrategyMap
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MainPage();
        }
    }
}
