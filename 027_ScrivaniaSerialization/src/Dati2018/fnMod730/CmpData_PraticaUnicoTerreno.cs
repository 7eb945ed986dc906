/*
 * Subclass of CmpData_Pratica730Terreno that adds no members; its constructor only chains to the
 * base.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUnicoTerreno : CmpData_Pratica730Terreno
    {
        public CmpData_PraticaUnicoTerreno() : base() { }
    }
}
