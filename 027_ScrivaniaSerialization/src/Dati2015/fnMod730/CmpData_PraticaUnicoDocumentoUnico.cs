/*
 * Unico-named subtype whose base is the class named Documento730.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_PraticaUnicoDocumentoUnico : ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730Documento730
	{
	}
}
