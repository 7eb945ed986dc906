/*
 * Callback that resolves an object by name and is passed to
 * IObjectFactory.SetExternalObjectHandler.
 */
namespace DorroNor.Engine
{
    public delegate object GetExternalObjectHandler(string objName);
}
