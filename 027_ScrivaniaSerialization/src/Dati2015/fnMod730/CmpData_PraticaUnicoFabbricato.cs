/*
 * Declares a Unico subtype reusing every inherited 730 member as is.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_PraticaUnicoFabbricato : ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730Fabbricato
	{
	}
}
