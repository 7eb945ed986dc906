/*
 * Ten settings objects that can be overridden, with values 0 to 9 in declaration order.
 */
namespace ScrivaniaSettings.OverrideOggetti
{
	public enum OggettiPerOvverride
	{
		ImpostazioniOperative,
		AbilitazioniFunzionali,
		ImpostazioniBarra2,
		ImpSocietarie,
		OperatoreDocumentale,
		ImpostazioniInDALREREL,
		PianificazioneCampagnaFiscale,
		LayoutScrivania,
		ImpostazioniLogger,
		ImpStampaRSP,
	}
}
