using System;
using GarleTor.Resources.Localization;

namespace GarleTor.Examples.Localization
{
  /// <summary>
  /// Prints the application's name, then each key given on the command line with its localized text.
  /// </summary>
  public static class Program
  {
    /// <summary>
    /// The program's entry point.
    /// </summary>
    /// <param name="args">The resource keys to look up.</param>
    public static void Main(string[] args)
    {
      Console.WriteLine(Strings.ApplicationName);
      foreach (string key in args)
      {
        Console.WriteLine(key + ": " + Strings.ResourceManager.GetString(key, Strings.Culture));
      }
    }
  }
}
