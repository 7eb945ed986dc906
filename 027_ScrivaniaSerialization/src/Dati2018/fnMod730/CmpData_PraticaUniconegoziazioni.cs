/*
 * Adds no members; it inherits everything from CmpData_Pratica730negoziazioni, whose lowercase
 * suffix it keeps.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUniconegoziazioni : CmpData_Pratica730negoziazioni
    {
    }
}
