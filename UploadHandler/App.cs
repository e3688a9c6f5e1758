/*
 * Hooks startup to build the root visual, a grid holding a RadUpload aimed at a relative handler
 * URL, then calls Show on a new Page1.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace UploadHandler
{
    public class App : Application
    {
        public App()
        {
            Startup += Application_Startup;
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            var root = new Grid();
            root.Children.Add(new RadUpload { UploadServiceUrl = "../UploadHandler.ashx" });
            RootVisual = root;
            new Page1().Show();
        }
    }
}
