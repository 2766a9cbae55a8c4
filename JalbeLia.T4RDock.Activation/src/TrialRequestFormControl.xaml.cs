/*
 * Code-behind for TrialRequestFormControl, which loads its XAML and handles hyperlink navigation
 * by starting a process for absolute link targets.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for TrialRequestFormControl.xaml
    /// </summary>
    public partial class TrialRequestFormControl : UserControl
    {
        public TrialRequestFormControl()
        {
            this.InitializeComponent();
        }

        private void Hyperlink_OnRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                // Relative URIs are left unhandled; for absolute ones Handled is set only after
                // Process.Start returns, and any exception is swallowed.
                if (e.Uri.IsAbsoluteUri)
                {
                    Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
                    e.Handled = true;
                }
            }
            catch
            {
            }
        }
    }
}
