/*
 * A WPF user control that exposes a caption string, a Prism command and a command parameter as
 * dependency properties, so a parent view can set or bind them. The class only registers these
 * properties and loads its markup through InitializeComponent.
 */
using Prism.Commands;
using System.Windows;
using System.Windows.Controls;

namespace GUILib.Controls.Primitives
{
    /// <summary>
    /// Interaction logic for LicenseButtonContainer.xaml
    /// </summary>
    public partial class LicenseButtonContainer : UserControl
    {

        /// <summary>
        /// Registered as "MainTextButton", the name XAML bindings resolve against; it must match
        /// the wrapper property name. The default is null.
        /// </summary>
        public static readonly DependencyProperty MainTextButtonProperty =
            DependencyProperty.Register("MainTextButton", typeof(string), typeof(LicenseButtonContainer), new PropertyMetadata(null));

        public string MainTextButton
        {
            // WPF bindings and styles read and write the dependency property directly without
            // calling this wrapper, so logic added here would be skipped.
            get { return (string)GetValue(MainTextButtonProperty); }
            set { SetValue(MainTextButtonProperty, value); }
        }

        /// <summary>
        /// Typed as Prism's DelegateCommandBase rather than ICommand, so only Prism delegate
        /// commands can be assigned. The default is null.
        /// </summary>
        public static readonly DependencyProperty CommandButtonProperty =
            DependencyProperty.Register("CommandButton", typeof(DelegateCommandBase), typeof(LicenseButtonContainer), new PropertyMetadata(null));

        public DelegateCommandBase CommandButton
        {
            get { return (DelegateCommandBase)GetValue(CommandButtonProperty); }
            set { SetValue(CommandButtonProperty, value); }
        }

        /// <summary>
        /// Typed as object so any value can be passed through as the command argument.
        /// </summary>
        public static readonly DependencyProperty CommandParameterButtonProperty =
            DependencyProperty.Register("CommandParameterButton", typeof(object), typeof(LicenseButtonContainer), new PropertyMetadata(null));

        public object CommandParameterButton
        {
            get { return GetValue(CommandParameterButtonProperty); }
            set { SetValue(CommandParameterButtonProperty, value); }
        }


        public LicenseButtonContainer()
        {
            // Loads the compiled XAML markup. Named child elements exist only after this call.
            InitializeComponent();
        }
    }
}
