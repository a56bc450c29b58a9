/*
 * Builds the window from its markup, then preselects the combo box's first entry.
 */
using System.Windows;

namespace WpfApplication1
{
    /// Interaction logic for MainWindow.xaml
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            this.namesCombo.SelectedIndex = 0;
        }
    }
}
