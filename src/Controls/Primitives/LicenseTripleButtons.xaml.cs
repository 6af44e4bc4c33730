/*
 * A WPF user control with three button slots named left, right and hidden. Each slot has its own
 * caption string, Prism command and command parameter, all exposed as dependency properties so a
 * parent view can bind them separately. The hidden slot also has a Visibility property that
 * defaults to Collapsed, so that slot stays out of the layout until a caller sets it to Visible.
 * Each registered name must match its wrapper property name. Except for VisibilityHidden, every
 * property defaults to null. The class holds no other state or logic beyond loading its markup in
 * the constructor.
 */
using Prism.Commands;
using System.Windows;
using System.Windows.Controls;

namespace GUILib.Controls.Primitives
{
    /// <summary>
    /// Interaction logic for LicenseTripleButtons.xaml
    /// </summary>
    public partial class LicenseTripleButtons : UserControl
    {

        /// <summary>
        /// Caption for the left slot, registered as "MainTextLeft". An unset value stays null.
        /// </summary>
        public static readonly DependencyProperty MainTextLeftProperty =
            DependencyProperty.Register("MainTextLeft", typeof(string), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public string MainTextLeft
        {
            // Bindings and styles go straight to GetValue and SetValue and bypass these wrappers,
            // so the wrappers must stay free of extra logic.
            get { return (string)GetValue(MainTextLeftProperty); }
            set { SetValue(MainTextLeftProperty, value); }
        }

        public static readonly DependencyProperty MainTextRightProperty =
            DependencyProperty.Register("MainTextRight", typeof(string), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public string MainTextRight
        {
            get { return (string)GetValue(MainTextRightProperty); }
            set { SetValue(MainTextRightProperty, value); }
        }

        /// <summary>
        /// Caption for the hidden slot. It is independent of VisibilityHidden, so setting text does
        /// not make the slot visible.
        /// </summary>
        public static readonly DependencyProperty MainTextHiddenProperty =
            DependencyProperty.Register("MainTextHidden", typeof(string), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public string MainTextHidden
        {
            get { return (string)GetValue(MainTextHiddenProperty); }
            set { SetValue(MainTextHiddenProperty, value); }
        }

        /// <summary>
        /// Commands are typed as Prism's DelegateCommandBase, so a plain ICommand cannot be
        /// assigned to any of the three slots.
        /// </summary>
        public static readonly DependencyProperty CommandLeftProperty =
            DependencyProperty.Register("CommandLeft", typeof(DelegateCommandBase), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public DelegateCommandBase CommandLeft
        {
            get { return (DelegateCommandBase)GetValue(CommandLeftProperty); }
            set { SetValue(CommandLeftProperty, value); }
        }

        public static readonly DependencyProperty CommandRightProperty =
            DependencyProperty.Register("CommandRight", typeof(DelegateCommandBase), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public DelegateCommandBase CommandRight
        {
            get { return (DelegateCommandBase)GetValue(CommandRightProperty); }
            set { SetValue(CommandRightProperty, value); }
        }

        /// <summary>
        /// Command for the hidden slot. It can be set while VisibilityHidden is still Collapsed.
        /// </summary>
        public static readonly DependencyProperty CommandHiddenProperty =
            DependencyProperty.Register("CommandHidden", typeof(DelegateCommandBase), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public DelegateCommandBase CommandHidden
        {
            get { return (DelegateCommandBase)GetValue(CommandHiddenProperty); }
            set { SetValue(CommandHiddenProperty, value); }
        }

        /// <summary>
        /// Parameters are typed as object, so any value passes through unchanged as the command
        /// argument of its slot.
        /// </summary>
        public static readonly DependencyProperty CommandParameterLeftProperty =
            DependencyProperty.Register("CommandParameterLeft", typeof(object), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public object CommandParameterLeft
        {
            get { return GetValue(CommandParameterLeftProperty); }
            set { SetValue(CommandParameterLeftProperty, value); }
        }

        public static readonly DependencyProperty CommandParameterRightProperty =
            DependencyProperty.Register("CommandParameterRight", typeof(object), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public object CommandParameterRight
        {
            get { return GetValue(CommandParameterRightProperty); }
            set { SetValue(CommandParameterRightProperty, value); }
        }

        public static readonly DependencyProperty CommandParameterHiddenProperty =
            DependencyProperty.Register("CommandParameterHidden", typeof(object), typeof(LicenseTripleButtons), new PropertyMetadata(null));

        public object CommandParameterHidden
        {
            get { return GetValue(CommandParameterHiddenProperty); }
            set { SetValue(CommandParameterHiddenProperty, value); }
        }

        /// <summary>
        /// Unlike the other properties, this defaults to Visibility.Collapsed, not null. Collapsed
        /// also removes the element's space from the layout, while Hidden would keep that space
        /// reserved.
        /// </summary>
        public static readonly DependencyProperty VisibilityHiddenProperty=
            DependencyProperty.Register("VisibilityHidden", typeof(Visibility), typeof(LicenseTripleButtons), new PropertyMetadata(Visibility.Collapsed));

        public Visibility VisibilityHidden
        {
            get { return (Visibility)GetValue(VisibilityHiddenProperty); }
            set { SetValue(VisibilityHiddenProperty, value); }
        }

        public LicenseTripleButtons()
        {
            // Loads the compiled XAML markup. Named child elements exist only after this call.
            InitializeComponent();
        }
    }
}
