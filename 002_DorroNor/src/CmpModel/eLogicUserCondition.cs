/*
 * Three-valued user condition; its members take the implicit values 0, 1 and 2.
 */
namespace DorroNor.CmpModel
{
    public enum eLogicUserCondition
    {
        No,
        Yes,
        Optional
    }
}
