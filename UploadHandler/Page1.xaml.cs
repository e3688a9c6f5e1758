/*
 * A Telerik window whose drop panel, on load, is linked to the first RadUpload under the
 * application's root visual.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using System.Windows.Browser;
using System.Linq;

namespace UploadHandler
{
    public partial class Page1 : RadWindow
    {
        public Page1()
        {
            // Required to initialize variables
            InitializeComponent();
        }

        private void RadUploadDropPanel1_Loaded(object sender, RoutedEventArgs e)
        {
            var rootVisual = System.Windows.Application.Current.RootVisual;
            // First throws if no RadUpload is in that tree when the panel loads.
            var UploadElement = rootVisual.ChildrenOfType<RadUpload>().First();
            (sender as RadUploadDropPanel).RadUpload = UploadElement;
        }
    }
}
