using System.Windows;

namespace WpfApplication9 {
    public partial class App : Application {
    }
}
