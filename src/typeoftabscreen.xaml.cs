/*
 * Modal chooser where each button sets exactly one of NewPage or NewNode, marks the dialog
 * accepted and closes, so closing it any other way leaves both flags false.
 */
using System.Windows;
using System.Windows.Controls;

namespace Wpf.Controls
{
  /// <summary>
  /// Interaction logic for typeoftabscreen.xaml
  /// </summary>
  public partial class TypeofTabScreen : Window
  {
    public bool NewPage { get; set; }
    public bool NewNode { get; set; }

    public TypeofTabScreen()
    {
      InitializeComponent();
      NewPage = false;
      NewNode = false;
    }

    private void NewPage_Click(object sender, RoutedEventArgs e)
    {
      NewPage = true;
      NewNode = false;
      // Setting DialogResult requires the window to have been opened with ShowDialog, or WPF
      // throws.
      DialogResult = true;
      Close();
    }

    private void NewNode_Click(object sender, RoutedEventArgs e)
    {
      NewPage = false;
      NewNode = true;
      DialogResult = true;
      Close();
    }
  }
}
