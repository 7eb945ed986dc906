/*
 * Declares an empty subclass of CmpData_Pratica730Documento730, whose base name does not follow
 * the class's own name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoDocumentoUnico : CmpData_Pratica730Documento730
    {
    }
}
