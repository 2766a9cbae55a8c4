/*
 * Code-behind for ManualActivationControl; its constructor only loads the XAML, and any load
 * exception propagates to the caller.
 */
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ManualActivationControl.xaml
    /// </summary>
    public partial class ManualActivationControl : UserControl
    {
        public ManualActivationControl()
        {
            InitializeComponent();
        }
    }
}
