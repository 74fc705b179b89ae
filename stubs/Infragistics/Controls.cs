// Stand-in for the Infragistics WPF controls that MainWindow.xaml uses, which no package registry
// here serves. WPF's own bases do the real work: holding and switching tabs, editing and keeping text.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Windows", "Infragistics.Windows.Controls")]
[assembly: XmlnsDefinition("http://infragistics.com/Editors", "Infragistics.Windows.Editors")]

namespace Infragistics.Windows.Controls {
    public class XamTabControl : TabControl {
    }

    public class TabItemEx : TabItem {
    }
}

namespace Infragistics.Windows.Editors {
    public class XamTextEditor : TextBox {
    }
}
