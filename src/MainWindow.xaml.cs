using System;
using System.Windows;
using System.Windows.Controls;

namespace texteditor;
/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        Console.WriteLine("asd");
    }

    /// <summary>
    /// Also runs when Open or Save is clicked, because MenuItem Click bubbles up.
    /// </summary>
    private void MenuItem_Click(object sender, RoutedEventArgs e)
    {
        Console.WriteLine("asd");
    }
}
