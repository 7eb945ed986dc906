/*
 * Declares a Unico subtype that inherits its 730 base unchanged.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_PraticaUnicoMutuoRinegoziazione : ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730MutuoRinegoziazione
	{
	}
}
