/*
 * Declares an empty subclass of CmpData_Pratica730QCSezioneII that reuses its members unchanged.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	public class CmpData_PraticaUnicoQCSezioneII : CmpData_Pratica730QCSezioneII
    {
    }
}
