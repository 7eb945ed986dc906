/*
 * Receives a Hashtable of runtime object references through a write-only property.
 */
namespace DorroNor.Engine
{
    public interface IRtObjectExtender
    {
        System.Collections.Hashtable RtObjectsRefs { set; }
    }
}
