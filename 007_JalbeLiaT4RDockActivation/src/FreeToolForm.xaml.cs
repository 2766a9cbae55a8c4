using System.Windows;
using System.Windows.Controls;
using JalbeLia.T4RDock.Repository;
using JalbeLia.T4RDock.Services;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for FreeToolForm.xaml
    /// </summary>
    public partial class FreeToolForm : UserControl
    {
        /// <summary>
        /// Loads the XAML, and load errors propagate to whoever creates the form.
        /// </summary>
        public FreeToolForm()
        {
            InitializeComponent();
        }
    }
}
