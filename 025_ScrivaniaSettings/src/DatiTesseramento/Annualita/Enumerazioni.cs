/*
 * Enumerations for the membership data: the state of a membership year, the member categories with
 * their InfoCategoria data, and the fourteen districts. Each enum here has implicit values
 * starting at 0, so its first member is the default a new field holds.
 */
namespace ScrivaniaSettings.DatiTesseramento.Annualita
{
	public enum TipiStatoAnnualita
	{
		Abilitato,
		Disabilitato,
		Nascosto,
	}
}

namespace ScrivaniaSettings.DatiTesseramento.Categorie
{
	/// <summary>
	/// Each InfoCategoria carries a label and a number running from 1 to 26 in declaration order.
	/// Its third argument is the name of a Totale member, or "-" for TotaleGenerale alone. The
	/// names chain upward: FIOM through FLAI name TotaleAgroIndustr, which names TotaleAttivi,
	/// which names TotaleGenerale.
	/// </summary>
	public enum CategorieTesseramento
	{
		[InfoCategoria("FIOM", 1, "TotaleAgroIndustr", true, "", "")]
		FIOM,
		[InfoCategoria("FILCEM", 2, "TotaleAgroIndustr", true, "", "")]
		FILCEM,
		[InfoCategoria("FILTEA", 3, "TotaleAgroIndustr", true, "", "")]
		FILTEA,
		[InfoCategoria("FILCTEM", 4, "TotaleAgroIndustr", true, "", "Nota: FILCTEM nasce dalla fusione di FILCEM e FILTEA.")]
		FILCTEM,
		[InfoCategoria("SLC", 5, "TotaleAgroIndustr", true, "", "")]
		SLC,
		[InfoCategoria("FILLEA", 6, "TotaleAgroIndustr", true, "", "")]
		FILLEA,
		[InfoCategoria("FLAI", 7, "TotaleAgroIndustr", true, "", "")]
		FLAI,
		[InfoCategoria("Tot. AgroIndustr.", 8, "TotaleAttivi", false, "", "")]
		TotaleAgroIndustr,
		[InfoCategoria("FILT", 9, "TotaleServizi", true, "", "")]
		FILT,
		[InfoCategoria("FILCAMS", 10, "TotaleServizi", true, "", "")]
		FILCAMS,
		[InfoCategoria("FISAC", 11, "TotaleServizi", true, "", "")]
		FISAC,
		[InfoCategoria("Tot.Servizi", 12, "TotaleAttivi", false, "", "")]
		TotaleServizi,
		[InfoCategoria("FLC", 13, "TotalePubAmm", true, "", "")]
		FLC,
		[InfoCategoria("FunzionePubblica", 14, "TotalePubAmm", true, "FP", "")]
		FunzionePubblica,
		[InfoCategoria("SILP", 15, "TotalePubAmm", true, "", "")]
		SILP,
		[InfoCategoria("Tot. Pub.Amm.", 16, "TotaleAttivi", false, "", "")]
		TotalePubAmm,
		[InfoCategoria("FRONTALIERI", 17, "TotaleVarie", false, "", "")]
		FRONTALIERI,
		[InfoCategoria("NIDIL", 18, "TotaleVarie", true, "", "")]
		NIDIL,
		[InfoCategoria("MISTE", 19, "TotaleVarie", true, "", "")]
		MISTE,
		[InfoCategoria("Tot.Varie", 20, "TotaleAttivi", false, "", "")]
		TotaleVarie,
		[InfoCategoria("Tot.Attivi", 21, "TotaleGenerale", false, "", "")]
		TotaleAttivi,
		[InfoCategoria("Disoccupati", 22, "TotaleGenerale", false, "", "")]
		Disoccupati,
		[InfoCategoria("SPI Ingresso", 23, "TotalePensionati", false, "", "")]
		SPI_Ingresso,
		[InfoCategoria("SPI Normale", 24, "TotalePensionati", false, "", "")]
		SPI_Normale,
		/// <summary>
		/// TotalePensionati is the only Totale member whose fourth argument is true. With
		/// FunzionePubblica, it is also one of two members with a non-empty fifth argument.
		/// </summary>
		[InfoCategoria("Tot.Pensionati", 25, "TotaleGenerale", true, "SPI", "")]
		TotalePensionati,
		[InfoCategoria("Totale Generale", 26, "-", false, "", "")]
		TotaleGenerale,
	}
}

namespace ScrivaniaSettings.DatiTesseramento.Comprensori
{
	public enum ComprensoriTesseramento
	{
		Milano,
		Bergamo,
		Brescia,
		Brianza,
		Como,
		Cremona,
		Lecco,
		Ticino_Olona,
		Lodi,
		Mantova,
		Pavia,
		Sondrio,
		Valcamonica,
		Varese,
	}
}
