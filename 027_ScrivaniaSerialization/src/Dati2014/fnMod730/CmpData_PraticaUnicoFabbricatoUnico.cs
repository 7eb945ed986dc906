/*
 * Declares an empty subclass of CmpData_Pratica730Fabbricato730, not of
 * CmpData_Pratica730Fabbricato as its name suggests.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoFabbricatoUnico : CmpData_Pratica730Fabbricato730
    {
    }
}
