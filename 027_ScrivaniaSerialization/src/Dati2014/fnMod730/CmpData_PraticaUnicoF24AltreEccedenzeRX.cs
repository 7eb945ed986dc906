/*
 * Declares an empty subclass of CmpData_Pratica730F24AltreEccedenzeRX that reuses its members
 * unchanged.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoF24AltreEccedenzeRX : CmpData_Pratica730F24AltreEccedenzeRX
    {
    }
}
