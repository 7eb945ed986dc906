/*
 * Callback that receives configuration engine events as SlcConfigEngineEventArgs.
 */
namespace DorroNor.Engine
{
    public delegate void SlcConfigEngineEventHandler(SlcConfigEngineEventArgs args);
}
