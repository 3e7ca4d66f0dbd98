// Stand-in for Prism's Prism.Regions.RegionManager (Prism is not served by the NuGet registry here):
// a ContentControl marked with RegionName is the region of that name, and the view registered for
// that name becomes its content, whichever of the two comes first.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Prism.Regions
{
  /// <summary>
  /// Places registered views into the ContentControls marked as regions.
  /// </summary>
  public class RegionManager : IRegionManager
  {
    /// <summary>
    /// The attached property that marks a ContentControl as the region of the given name.
    /// </summary>
    public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
      "RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(null, OnRegionNameChanged));

    private static readonly Dictionary<string, ContentControl> Regions = new Dictionary<string, ContentControl>();

    private static readonly Dictionary<string, Type> Views = new Dictionary<string, Type>();

    /// <summary>
    /// Gets the region name of an element.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <returns>The region name, or null.</returns>
    public static string GetRegionName(DependencyObject element)
    {
      return (string)element.GetValue(RegionNameProperty);
    }

    /// <summary>
    /// Marks an element as the region of the given name.
    /// </summary>
    /// <param name="element">The element, a ContentControl.</param>
    /// <param name="value">The region name.</param>
    public static void SetRegionName(DependencyObject element, string value)
    {
      element.SetValue(RegionNameProperty, value);
    }

    /// <inheritdoc />
    public IRegionManager RegisterViewWithRegion(string regionName, Type viewType)
    {
      Views[regionName] = viewType;
      Show(regionName);
      return this;
    }

    private static void OnRegionNameChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
    {
      if (element is ContentControl region && e.NewValue is string regionName)
      {
        Regions[regionName] = region;
        Show(regionName);
      }
    }

    private static void Show(string regionName)
    {
      if (Regions.TryGetValue(regionName, out ContentControl region) && Views.TryGetValue(regionName, out Type viewType))
      {
        region.Content = Activator.CreateInstance(viewType);
      }
    }
  }
}
