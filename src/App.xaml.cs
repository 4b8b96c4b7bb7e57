using System.Windows;

namespace texteditor;
/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
