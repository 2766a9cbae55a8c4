/*
 * Code-behind for LicenseManagerControl, whose constructor wraps XAML loading in a catch-all: a
 * load failure is logged under a fixed ErrId and the constructor returns normally rather than
 * throwing.
 */
using System;
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for LicenseManagerControl.xaml
    /// </summary>
    public partial class LicenseManagerControl : UserControl
    {
        public LicenseManagerControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:62fde3be2da943238fa904bfe4376514\nUnexpected error occurred", exception);
            }
        }
    }
}
