/*
 * Adds nothing to CmpData_Pratica730VersamentiF24DichOrdinaria; only the type name differs from
 * its base.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_PraticaUnicoVersamentiF24DichOrdinaria : CmpData_Pratica730VersamentiF24DichOrdinaria
    {
    }
}
