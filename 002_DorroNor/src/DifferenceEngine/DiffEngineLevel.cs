/*
 * Three levels of the difference engine, from FastImperfect to SlowPerfect.
 */
namespace DorroNor.DifferenceEngine
{
    public enum DiffEngineLevel
    {
        FastImperfect,
        Medium,
        SlowPerfect
    }
}
