/*
 * Adds nothing to CmpData_SostitutoImposta; only the type name differs from its base.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_SostitutoImpostaUnico : CmpData_SostitutoImposta
    {
    }
}
