using System.Windows;
using System.Windows.Controls;

namespace Kreuzprodukt
{
    /// <summary>
    /// Interaktionslogik für "App.xaml"
    /// </summary>
    public partial class App : Application
    {
    }
}
