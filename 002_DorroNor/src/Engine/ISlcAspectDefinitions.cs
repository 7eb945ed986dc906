/*
 * Tells which aspect behaviours apply to a given reflected method.
 */
using System.Reflection;

namespace DorroNor.Engine
{
    public interface IValvivelAspectDefinitions
    {
        SlcAspectBehaviours GetMethodBehaviour(MethodInfo methodInfo);
    }
}
