/*
 * Selects which data source a component uses; Default equals Standard (0).
 */
namespace DorroNor.CmpModel
{
    public enum LogicalDataSource
    {
        Standard = 0,
        Export = 1,
        Import = 2,
        InProgress = 3,
        Default = Standard
    }
}
