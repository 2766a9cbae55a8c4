/*
 * Code-behind for AvailableCheckoutsView; its constructor just loads the XAML, letting any load
 * exception propagate to the code creating the view.
 */
using JalbeLia.T4RDock.Utilities.Controls;
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for AvailableCheckoutsView.xaml
    /// </summary>
    public partial class AvailableCheckoutsView : UserControl
    {
        public AvailableCheckoutsView()
        {
            InitializeComponent();
        }
    }
}
