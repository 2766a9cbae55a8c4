/*
 * Code-behind for the NLMView control; the constructor loads the XAML and, if loading throws, logs
 * the exception under a fixed ErrId and returns normally instead of rethrowing.
 */
using System;
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for NLMControl.xaml
    /// </summary>
    public partial class NLMView : UserControl
    {
        public NLMView()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception exception)
            {
                LoggerInternal.WriteLine("ErrId:892149b4-4a32-406e-9fdf-31807802cbfe\nUnexpected error occurred", exception);
            }
        }
    }
}
