/*
 * Builds a WPF window holding a three-button license control, a single license button and a text
 * block, with every button bound to one shared command. Each button passes its own string
 * parameter, so the text block shows which button was clicked last.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GUILib.Controls.Primitives;
using GUILib.Localization;
using Prism.Commands;

namespace GUILib.Example
{
    /// <summary>
    /// A window with both license button controls; each button's command shows the parameter it received.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF needs the UI thread in a single-threaded apartment; without this attribute, creating
        /// the Application or Window throws.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            TextBlock arrived = new TextBlock { Text = "Click a button" };
            // The lambda captures the text block and overwrites its text on each run; for example,
            // the cancel button yields "Parameter: cancel".
            DelegateCommand<string> show = new DelegateCommand<string>(parameter => arrived.Text = "Parameter: " + parameter);

            LicenseTripleButtons tripleButtons = new LicenseTripleButtons
            {
                MainTextLeft = License_en_EN.LicenseActivate,
                CommandLeft = show,
                CommandParameterLeft = "activate",
                MainTextRight = License_en_EN.LicenseCancel,
                CommandRight = show,
                CommandParameterRight = "cancel",
                MainTextHidden = License_en_EN.LicenseActivateTrial,
                CommandHidden = show,
                CommandParameterHidden = "trial",
                VisibilityHidden = Visibility.Visible,
            };
            LicenseButtonContainer closeButton = new LicenseButtonContainer
            {
                MainTextButton = License_en_EN.LicenseClose,
                CommandButton = show,
                CommandParameterButton = "close",
            };

            StackPanel panel = new StackPanel();
            panel.Children.Add(tripleButtons);
            panel.Children.Add(closeButton);
            panel.Children.Add(arrived);
            // Run blocks until the window closes, and SizeToContent lets the window grow to fit
            // the panel.
            new Application().Run(new Window { Title = "GUILib example", Content = panel, SizeToContent = SizeToContent.WidthAndHeight });
        }
    }
}
