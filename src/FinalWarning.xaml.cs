/*
 * A confirmation window whose confirm button reports a true dialog result to the caller.
 */
using System.Windows;

namespace CyberpunkHairstyleGUI
{
    /// <summary>
    /// FinalWarning.xaml 的交互逻辑
    /// </summary>
    public partial class FinalWarning : Window
    {
        public FinalWarning()
        {
            InitializeComponent();
        }

        private void ConfirmButton_Click(object sender, RoutedEventArgs e)
        {
            // When the window was opened with ShowDialog, setting DialogResult closes it and makes
            // ShowDialog return true.
            DialogResult = true;
        }
    }
}
