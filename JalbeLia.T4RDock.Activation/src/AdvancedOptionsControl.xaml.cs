/*
 * Code-behind for AdvancedOptionsControl; the constructor only loads the XAML, and any load
 * exception reaches whoever creates the control.
 */
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AdvancedOptionsControl.xaml
    /// </summary>
    public partial class AdvancedOptionsControl : UserControl
    {
        public AdvancedOptionsControl()
        {
            InitializeComponent();
        }
    }
}
