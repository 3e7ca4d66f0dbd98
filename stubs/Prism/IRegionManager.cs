// Stand-in for Prism's Prism.Regions.IRegionManager (Prism is not served by the NuGet registry here).
using System;

namespace Prism.Regions
{
  /// <summary>
  /// Places views into the shell's named regions.
  /// </summary>
  public interface IRegionManager
  {
    /// <summary>
    /// Registers a view type with a region; the view is created when that region exists.
    /// </summary>
    /// <param name="regionName">The region's name.</param>
    /// <param name="viewType">The view's type, with a default constructor.</param>
    /// <returns>This region manager.</returns>
    IRegionManager RegisterViewWithRegion(string regionName, Type viewType);
  }
}
