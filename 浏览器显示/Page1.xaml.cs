/*
 * Reads a FlowDocument from a XAML file when the page's scroll viewer loads, and shows it in that
 * viewer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.IO;

namespace 浏览器显示
{
    /// <summary>
    /// Interaction logic for Page1.xaml
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
        }

        private void FlowDocumentScrollViewer_Loaded(object sender, RoutedEventArgs e)
        {
            // The relative path resolves against the working directory, so a missing file throws
            // here; a root that is not a FlowDocument sets the viewer's document to null.
            using (FileStream stream = new FileStream(@"MailMailDoc.xaml", FileMode.Open))
            {
                (sender as FlowDocumentScrollViewer).Document = XamlReader.Load(stream) as FlowDocument;
            }
        }
    }
}
