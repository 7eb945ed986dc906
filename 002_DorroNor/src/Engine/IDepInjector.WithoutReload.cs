/*
 * Injects dependencies into an object by reference name and returns injected services by name.
 */
namespace DorroNor.Engine
{
    public interface IDepInjector
    {
        void InjectDependencies(object obj, string injRefName, IObjectInstantiator objInstantiator);
        object GetInjService(string SvcName);
    }
}
