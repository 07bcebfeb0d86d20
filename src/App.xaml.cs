using System.Windows;
using System.Windows.Controls;

namespace Menüs_Abfragen
{
    public partial class App : Application
    {
    }
}
