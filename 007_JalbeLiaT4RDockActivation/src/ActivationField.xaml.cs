using System.Windows;
using System.Windows.Controls;
using JalbeLia.T4RDock.Activation.ViewModel;
using JalbeLia.T4RDock.Models;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for ActivationField.xaml
    /// </summary>
    public partial class ActivationField : UserControl
    {
       /// <summary>
       /// Only loads the XAML, and a load failure here propagates to whoever creates the field.
       /// </summary>
       public ActivationField()
        {
            InitializeComponent();
        }
    }
}
