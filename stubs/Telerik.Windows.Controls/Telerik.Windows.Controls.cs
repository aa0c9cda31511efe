// Stand-in for the Telerik.Windows.Controls library, which no package registry serves: only the
// members that the program calls. The grid is WPF's own DataGrid, and there is no theme art.
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public abstract class Theme
    {
    }

    public class CaramelTheme : Theme
    {
    }

    public class ThemeResourceKey : ResourceKey
    {
        private readonly Type elementType;

        public ThemeResourceKey(Type themeType, Type elementType)
        {
            this.elementType = elementType;
        }

        public override Assembly Assembly
        {
            get { return elementType.Assembly; }
        }
    }

    public static class Theming
    {
        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached(
            "Theme", typeof(Theme), typeof(Theming), new PropertyMetadata(OnThemeChanged));

        // Applying a theme gives the element WPF's own DataGrid style, and with it a template.
        private static void OnThemeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement element = (FrameworkElement)d;
            element.Style = (Style)element.FindResource(typeof(DataGrid));
        }
    }
}

namespace Telerik.Windows.Controls.Simple
{
    public class SimpleTheme : Theme
    {
    }
}
