/*
 * Code-behind for ClientInfoControl; construction only loads the XAML, and load failures are not
 * caught here.
 */
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ClientInfoControl.xaml
    /// </summary>
    public partial class ClientInfoControl: UserControl
    {
        public ClientInfoControl()
        {
            InitializeComponent();
        }
    }
}
