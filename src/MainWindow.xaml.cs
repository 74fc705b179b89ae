/*
 * Code-behind for a WPF window that only loads its XAML-defined content.
 */
using System.Windows;

namespace WpfApplication9 {
    public partial class MainWindow : Window {
        public MainWindow() {
            // Builds the controls declared in the paired XAML markup.
            InitializeComponent();
        }
    }
}
