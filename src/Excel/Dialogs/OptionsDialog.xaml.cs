namespace Excel.Dialogs
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for OptionsDialog.xaml.
    /// </summary>
    public partial class OptionsDialog : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OptionsDialog"/> class.
        /// </summary>
        public OptionsDialog()
        {
            // Must run first: it builds the window from OptionsDialog.xaml, so no markup elements
            // exist before this call.
            this.InitializeComponent();
        }
    }
}
