/*
 * Implemented by any type that exposes an IObjectFactory through a read-only property.
 */
namespace DorroNor.Engine
{
    public interface IObjectFactoryProvider
    {
        IObjectFactory ObjectFactory { get; }
    }
}
