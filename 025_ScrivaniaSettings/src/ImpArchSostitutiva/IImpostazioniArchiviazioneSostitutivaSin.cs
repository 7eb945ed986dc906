/*
 * Read-only substitute-archiving settings that add a new-mode flag and a policy string.
 */
using DorroNor.Configurazione;

namespace ScrivaniaSettings.ImpArchSostitutiva
{
	public interface IImpostazioniArchiviazioneSostitutivaSin : IImpostazioniArchiviazioneSostitutiva
	{
		bool NuovaModalitaArchiviazioneSin { get; }
		string Policy { get; }
	}
}
