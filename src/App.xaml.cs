using System.Windows;

namespace WpfApplication1
{
    /// Interaction logic for App.xaml
    public partial class App : Application
    {
    }
}
