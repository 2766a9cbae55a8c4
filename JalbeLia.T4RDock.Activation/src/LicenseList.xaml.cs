/*
 * Code-behind for LicenseList; the constructor loads the XAML and, should that throw, logs the
 * exception with a fixed ErrId instead of rethrowing, so an instance is still returned.
 */
using System;
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseList.xaml
    /// </summary>
    public partial class LicenseList : UserControl
    {
        public LicenseList()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:cbad2870047c430cb9515984a56989b2\nUnexpected error occurred", exception);
            }
        }
    }
}
