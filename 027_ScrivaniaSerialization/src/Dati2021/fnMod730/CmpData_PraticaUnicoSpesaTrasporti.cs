/*
 * Empty subclass of CmpData_Pratica730SpesaTrasporti; every member comes from that base.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_PraticaUnicoSpesaTrasporti : CmpData_Pratica730SpesaTrasporti
    {
    }
}
