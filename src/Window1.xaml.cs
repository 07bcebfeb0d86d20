/*
 * Reports menu clicks in the window: each menu handler overwrites textBox1 with a fixed German
 * message naming the clicked entry, so only the latest click stays visible.
 */
using System.Windows;
using System.Windows.Controls;

namespace Menüs_Abfragen
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first, because it creates textBox1 from the markup that the handlers write
            // to.
            InitializeComponent();
        }
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
        }
        private void MenuItem_Neu(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "Datei/Neu angeklickt";
        }
        private void MenuItem_Beenden(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "Datei/Beenden angeklickt";
        }
        private void MenuItem_Hilfe(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "Datei/Hilfe angeklickt";
        }
    }
}
