/*
 * Shared text constants: the default log folder and the start and finish messages of the automatic
 * load.
 */
namespace DorroNor.Engine
{
    public static class ValvivelConfigEngineDefs
    {
        public static string STR_LOG_DEFAULTDIR = ".";
        public static string STR_LOG_STARTED = "Config Engine - Auto Load Started";
        public static string STR_LOG_FINISH = "Config Engine - Auto Load Finished";
    }
}
