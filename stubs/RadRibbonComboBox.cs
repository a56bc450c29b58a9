// Stand-in for the ribbon control library that the XAML namespace below names: its RadRibbonComboBox is a plain WPF ComboBox here.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RibbonStub")]

namespace RibbonStub
{
    public class RadRibbonComboBox : ComboBox { }
}
