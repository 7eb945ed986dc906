/*
 * Adds no members; it inherits everything from CmpData_Pratica730PartecipanteInterventiEnergetici.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUnicoPartecipanteInterventiEnergetici : CmpData_Pratica730PartecipanteInterventiEnergetici
    {
    }
}
