/*
 * Grid control that sets its default style key in the static constructor, then, once each instance
 * is initialized, applies the Simple theme to itself and binds two sample customers.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Simple;
using System.Windows.Controls;

namespace RunTimeThemeChange
{
    public class MyGridView : RadGridView
     {
        /// <summary>
        /// Runs once per type, before any instance is built, so every MyGridView starts with this
        /// style key.
        /// </summary>
        static MyGridView()
         {
          //Set default style type using metadata overriding
          DefaultStyleKeyProperty.OverrideMetadata(typeof(MyGridView), new FrameworkPropertyMetadata(new Telerik.Windows.Controls.ThemeResourceKey(typeof(Telerik.Windows.Controls.CaramelTheme), typeof(Telerik.Windows.Controls.RadGridView))));
         }

         protected override void OnInitialized(EventArgs e)
         {
          base.OnInitialized(e);
          //Apply the default theme (Simple theme was predefined)
          SimpleTheme simpleTheme = new SimpleTheme();
          // Sets the theme on this instance only.
          this.SetValue(Theming.ThemeProperty, simpleTheme);

          InitializeData();
         }

         private void InitializeData()
         {
          List<Customer> source = new List<Customer>()
          {
           new Customer("James", 30),
           new Customer("Richard", 28)
          };

          // A plain List raises no change notifications, so later additions to it would not show.
          this.ItemsSource = source;
         }
     }
}
