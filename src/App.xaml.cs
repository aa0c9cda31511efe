using System.Windows;

namespace RunTimeThemeChange {
    public partial class App : Application {
    }
}
