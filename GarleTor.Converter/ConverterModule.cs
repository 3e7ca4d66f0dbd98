using GarleTor.Converter.Views;
using Prism.Ioc;
using Prism.Modularity;
using Prism.Regions;

namespace GarleTor.Converter
{
  /// <summary>
  /// Module to load Converter.
  /// </summary>
  public class ConverterModule : IModule
  {
    /// <summary>
    /// Registers the types with the container.
    /// </summary>
    /// <param name="containerRegistry">The container registry.</param>
    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
    }

    /// <summary>
    /// Initializes the module.
    /// </summary>
    /// <param name="containerProvider">The container provider.</param>
    public void OnInitialized(IContainerProvider containerProvider)
    {
      // The name must match the shell's region exactly; Prism creates the view when that region
      // exists, and a mismatch shows nothing without error.
      containerProvider.Resolve<IRegionManager>().RegisterViewWithRegion("DetailRegion", typeof(ConverterView));
    }
  }
}
