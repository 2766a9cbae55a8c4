/*
 * Code-behind for ClientInfoStandaloneActivationControl; the constructor loads the XAML and
 * nothing else, so any exception from loading propagates to the creator.
 */
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ClientInfoStandaloneActivationControl.xaml
    /// </summary>
    public partial class ClientInfoStandaloneActivationControl : UserControl
    {
        public ClientInfoStandaloneActivationControl()
        {
            InitializeComponent();
        }
    }
}
