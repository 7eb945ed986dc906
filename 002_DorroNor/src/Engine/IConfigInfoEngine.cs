/*
 * Exposes the list of configured objects as SlcConfigObjInfo entries.
 */
namespace DorroNor.Engine
{
    public interface IConfigInfoEngine
    {
        SlcConfigObjInfo[] GetObjsList();
    }
}
