/*
 * Fills a FlowDocumentReader from a XAML file once the reader loads, and passes the URI of a
 * clicked hyperlink to Process.Start.
 */
namespace 流文档
{
    using System.Diagnostics;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Markup;
    
    
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            Process.Start((sender as Hyperlink).NavigateUri.ToString());
        }

        private void FlowDocumentReader_Loaded(object sender, RoutedEventArgs e)
        {
            // The relative path resolves against the working directory, and FileMode.Open throws
            // if the file is absent; the stream is closed once XamlReader.Load returns.
            using (FileStream stream = new FileStream("MailMailDoc.xaml", FileMode.Open))
            {
                (sender as FlowDocumentReader).Document = XamlReader.Load(stream) as FlowDocument;
            }
        }
    }
}
