/*
 * Subclass of CmpData_Pratica730VersamentiF24DichOrdinaria that adds no members, giving a distinct
 * type name; its constructor only chains to the base.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUnicoVersamentiF24DichOrdinaria : CmpData_Pratica730VersamentiF24DichOrdinaria
    {
        public CmpData_PraticaUnicoVersamentiF24DichOrdinaria() : base() { }
    }
}
