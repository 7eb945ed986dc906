/*
 * Choices for Barra2 document handling: when scanning happens, how consistency is checked,
 * analytic or summary management, capture per row or per section, and old, new or mixed automatic
 * handling.
 */
namespace ScrivaniaSettings.ImpostazioniBarra2
{
	public enum ModiScansioneBarra2
	{
		NonRichiesto,
		A_FinePratica,
		InModoMassivo,
	}

	public enum ModiVerificaConsistenzaDocumenti
	{
		NessunControlloConsistenza,
		BloccaSoloVerificaQuadroBarra2,
		UsaValidatori,
	}

	public enum TipiGestioneDocumentiBarra2
	{
		Analitico,
		Sintetico,
	}

	public enum TipiScattoDocumentale
	{
		PerRigo,
		PerQuadro,
	}

	public enum TipoGestioneBarra2Automatico
	{
		Misto,
		SoloNuovaGestione,
		SoloVecchiaGestione,
	}
}
