/*
 * Declares an empty subclass of CmpData_Pratica730Barra4Entratel that reuses its members
 * unchanged.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoBarra4Entratel : CmpData_Pratica730Barra4Entratel
    {
    }
}
