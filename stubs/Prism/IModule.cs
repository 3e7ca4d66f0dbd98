// Stand-in for Prism's Prism.Modularity.IModule (Prism is not served by the NuGet registry here).
using Prism.Ioc;

namespace Prism.Modularity
{
  /// <summary>
  /// A module that registers its types and then initializes itself.
  /// </summary>
  public interface IModule
  {
    /// <summary>
    /// Registers the module's types with the container.
    /// </summary>
    /// <param name="containerRegistry">The container registry.</param>
    void RegisterTypes(IContainerRegistry containerRegistry);

    /// <summary>
    /// Initializes the module once all types are registered.
    /// </summary>
    /// <param name="containerProvider">The container provider.</param>
    void OnInitialized(IContainerProvider containerProvider);
  }
}
