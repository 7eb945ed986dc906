/*
 * Kinds of consent form printed: reception consent and prefilled-return consent.
 */
namespace ScrivaniaSettings.ImpostazioniInDALREREL
{
	public enum TipiStampaConsenso
	{
		ConsensoAccoglienza,
		ConsensoPrelievoPrecompilato,
	}
}
