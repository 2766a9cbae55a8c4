/*
 * Code-behind defining the BorrowedLicenseList control, whose constructor only loads its XAML
 * without catching load errors.
 */
using System.Windows;
using System.Windows.Controls;

namespace JalbeLia.T4RDock.Activation
{
    /// <summary>
    /// Interaction logic for CurrentCheckoutControl.xaml
    /// </summary>
    public partial class BorrowedLicenseList : UserControl
    {
        public BorrowedLicenseList()
        {
            InitializeComponent();
        }
    }
}
