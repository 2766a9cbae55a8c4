/*
 * Code-behind for ActivationField, whose constructor only loads its XAML; any load exception
 * propagates to the caller.
 */
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationField.xaml
    /// </summary>
    public partial class ActivationField : UserControl
    {
       public ActivationField()
        {
            InitializeComponent();
        }
    }
}
