using System;
using System.Windows;
using GarleTor.Converter;
using Prism.Ioc;
using Prism.Regions;

namespace GarleTor.Shell
{
  /// <summary>
  /// Starts the shell: it loads the Converter module as a Prism shell would and shows its window.
  /// </summary>
  public static class Program
  {
    /// <summary>
    /// The program's entry point.
    /// </summary>
    [STAThread]
    public static void Main()
    {
      var application = new Application();
      var container = new Container();
      container.RegisterInstance<IRegionManager>(new RegionManager());

      var module = new ConverterModule();
      module.RegisterTypes(container);
      var window = new ShellWindow();
      module.OnInitialized(container);

      application.Run(window);
    }
  }
}
