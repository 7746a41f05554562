using System;
using Wpf.Controls;

namespace Example
{
  /// <summary>
  /// Opens the "Type of Tab" dialog and prints the user's choice.
  /// </summary>
  public static class Program
  {
    [STAThread]
    public static void Main()
    {
      var screen = new TypeofTabScreen();
      if (screen.ShowDialog() != true)
      {
        Console.WriteLine("Closed without a choice");
      }
      else
      {
        Console.WriteLine(screen.NewPage ? "New Page" : "New Node");
      }
    }
  }
}
