namespace 流文档
{
    using System.Windows;
    
    
    public partial class App : Application
    {
    }
}
