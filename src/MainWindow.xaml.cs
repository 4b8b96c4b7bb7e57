/*
 * Loads a chosen file's whole text into the text box and saves the box's text to a chosen file,
 * both from one menu click handler.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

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

    private void MenuItem_Click(object sender, RoutedEventArgs e)
    {
        Console.WriteLine("asd");
        // Compares OriginalSource by reference with the open and save items, so clicks from any
        // other source do nothing.
        if (e.OriginalSource == open)
        {
            var dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == true)
            {
                text.Text = File.ReadAllText(dialog.FileName);
            }
        }
        else if (e.OriginalSource == save)
        {
            var dialog = new SaveFileDialog();
            if (dialog.ShowDialog() == true)
            {
                File.WriteAllText(dialog.FileName, text.Text);
            }
        }
    }
}
