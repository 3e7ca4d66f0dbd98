// Stand-in for a Prism container (Prism is not served by the NuGet registry here): it holds the
// instances that the shell registers and hands them to the modules.
using System;
using System.Collections.Generic;

namespace Prism.Ioc
{
  /// <summary>
  /// A container of registered instances, one for each service type.
  /// </summary>
  public class Container : IContainerRegistry, IContainerProvider
  {
    private readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

    /// <summary>
    /// Registers the instance that resolving <typeparamref name="T"/> returns.
    /// </summary>
    /// <typeparam name="T">The service type.</typeparam>
    /// <param name="instance">The instance.</param>
    public void RegisterInstance<T>(T instance)
    {
      this.instances[typeof(T)] = instance;
    }

    /// <inheritdoc />
    public T Resolve<T>()
    {
      return (T)this.instances[typeof(T)];
    }
  }
}
