/*
 * How a result span relates source to destination: unchanged, replaced, deleted or added.
 */
namespace DorroNor.DifferenceEngine
{
    public enum DiffResultSpanStatus
    {
        NoChange,
        Replace,
        DeleteSource,
        AddDestination
    }
}
