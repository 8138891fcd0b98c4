using SyvitixFramework;
using System.Windows;

namespace Syvitix
{
    /// <summary>
    /// Logique d'interaction pour Help.xaml : affiche une page d'aide.
    /// </summary>
    public partial class Help : Window
    {
        public Help(BlockHelp BH)
        {
            InitializeComponent();
            Title = BH.TITLE;
            tbText.Text = BH.TEXT;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
