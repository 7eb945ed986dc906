/*
 * Declares an empty subclass of CmpData_Pratica730MutuoRinegoziazione that reuses its members
 * unchanged.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoMutuoRinegoziazione : CmpData_Pratica730MutuoRinegoziazione
    {
    }
}
