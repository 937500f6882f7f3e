using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class MailMailDocTest
{
    static readonly XNamespace Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

    /// <summary>
    /// Each program reads MailMailDoc.xaml from its working directory, so its build output must hold
    /// a FlowDocument whose links the shell or the navigation window can follow.
    /// </summary>
    [Theory]
    [InlineData("流文档/bin/Debug/net48")]
    [InlineData("浏览器显示/bin/Debug/net48")]
    public void BuildOutputHoldsFlowDocumentWithAbsoluteLinks(string outputFolder)
    {
        string root = Path.Combine(AppContext.BaseDirectory, "../../../..");
        XDocument document = XDocument.Load(Path.Combine(root, outputFolder, "MailMailDoc.xaml"));

        Assert.Equal(Presentation + "FlowDocument", document.Root.Name);
        var links = document.Descendants(Presentation + "Hyperlink").ToList();
        Assert.NotEmpty(links);
        Assert.All(links, link => Assert.True(Uri.TryCreate((string)link.Attribute("NavigateUri"), UriKind.Absolute, out _)));
    }
}
