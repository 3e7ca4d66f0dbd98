// Stand-in for Prism's Prism.Ioc.IContainerProvider (Prism is not served by the NuGet registry here).
namespace Prism.Ioc
{
  /// <summary>
  /// The side of the container that modules resolve their services from.
  /// </summary>
  public interface IContainerProvider
  {
    /// <summary>
    /// Resolves the service registered for <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The service type.</typeparam>
    /// <returns>The registered instance.</returns>
    T Resolve<T>();
  }
}
