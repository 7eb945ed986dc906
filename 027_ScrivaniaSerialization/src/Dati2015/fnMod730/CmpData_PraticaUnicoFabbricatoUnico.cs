/*
 * Unico-named subtype whose base is the class named Fabbricato730.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_PraticaUnicoFabbricatoUnico : ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730Fabbricato730
	{
	}
}
