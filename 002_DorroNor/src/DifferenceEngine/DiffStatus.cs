/*
 * Internal match state, where Matched is 1, NoMatch is -1 and Unknown is -2.
 */
namespace DorroNor.DifferenceEngine
{
    enum DiffStatus
    {
        Matched = 1,
        NoMatch = -1,
        Unknown = -2
    }
}
