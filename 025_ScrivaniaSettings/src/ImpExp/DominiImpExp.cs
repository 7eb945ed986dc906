/*
 * Data domains covered by the import/export settings, one member per kind of practice or archive,
 * with values 0 to 16 in declaration order.
 */
namespace ScrivaniaSettings.ImpExp
{
	public enum DominiImpExp
	{
		Dominio_730,
		Dominio_ICI,
		Dominio_SostitutiImposta,
		Dominio_Fatturazione,
		Dominio_F24,
		Dominio_Consensi,
		Dominio_Pratiche,
		Dominio_Detrazioni,
		Dominio_Utenti,
		Dominio_ICRI,
		Dominio_5xMille,
		Dominio_PratichePluriennali,
		Dominio_OggettiPluriennali,
		Dominio_Red,
		Dominio_PraticaUnico,
		Dominio_Documentale,
		Dominio_Privacy,
	}
}
