// Stand-in for Prism's Prism.Ioc.IContainerRegistry (Prism is not served by the NuGet registry here).
namespace Prism.Ioc
{
  /// <summary>
  /// The side of the container that modules register their types with.
  /// </summary>
  public interface IContainerRegistry
  {
  }
}
