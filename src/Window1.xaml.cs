using System.Windows;
using System.Windows.Controls;

namespace RunTimeThemeChange
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Loads the XAML markup; controls declared there exist only after this call.
            InitializeComponent();
        }
    }
}
