using System.Windows;
using System.Windows.Controls;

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
