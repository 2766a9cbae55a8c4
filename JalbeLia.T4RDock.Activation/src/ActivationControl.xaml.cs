/*
 * Code-behind for ActivationControl: its constructor loads the XAML and, if that throws, logs the
 * exception under a fixed ErrId instead of rethrowing, so construction still returns an instance.
 */
using System;
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationControl.xaml
    /// </summary>
    public partial class ActivationControl : UserControl
    {
        public ActivationControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:7fa353854c4c4117b2a87e719f593dac\nUnexpected error occurred", exception);
            }
        }
    }
}
