/*
 * Holds the declaration fields of a deductions practice as nullable properties, grouped by prefix
 * into an INPS block and an INPDAP block. It is the element type of
 * CmpData_PraticaDetrazioni.DatiDichiarazione and carries that practice's IDPratica. It has no
 * methods, so no rule tying one field to another is enforced here.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	/// <summary>
	/// Generic base specialised with this class itself, the same pattern as the other records.
	/// </summary>
	public class CmpData_PraticaDetrazioniDatiDichiarazione : BaseCmpData<CmpData_PraticaDetrazioniDatiDichiarazione>
    {
        /// <summary>
        /// IDPratica and INPSdtDecorrenzaDetrazione are the only properties in this class without
        /// an Obbligatorio attribute.
        /// </summary>
        [Description("Chiave primaria", "Primary Key"), Nome("IDPratica", true)]
		public int? IDPratica { get; set; }

        /// <summary>
        /// The four INPS office properties share one description and together form one reference.
        /// Province, office and category are short? values, and the sector is a one-character
        /// string.
        /// </summary>
        [Description("Sede INPS ultimo datore di lavoro (inizio periodo di imposta) o cessato", "INPS headquarters (or beginning of the financial year) or former last employer"), Nome("INPSidProvincia", true), Obbligatorio(true, false, false, false)]
		public short? INPSidProvincia { get; set; }

        [Description("Sede INPS ultimo datore di lavoro (inizio periodo di imposta) o cessato", "INPS headquarters (or beginning of the financial year) or former last employer"), Nome("INPScSede", true), Obbligatorio(true, false, false, false)]
		public short? INPScSede { get; set; }
		
		[Description("Sede INPS ultimo datore di lavoro (inizio periodo di imposta) o cessato", "INPS headquarters (or beginning of the financial year) or former last employer"), Nome("INPScSettore", true, 1), Obbligatorio(true, false, true, false)]
		public string INPScSettore { get; set; }
		
		[Description("Sede INPS ultimo datore di lavoro (inizio periodo di imposta) o cessato", "INPS headquarters (or beginning of the financial year) or former last employer"), Nome("INPScCategoria", true), Obbligatorio(true, false, false, false)]
		public short? INPScCategoria { get; set; }

        /// <summary>
        /// Held as text of at most 11 characters, not as a number, so leading zeros in a
        /// certificate number survive.
        /// </summary>
        [Description("Eventuale numero del certificato di detrazione d'imposta che sostituisce l'importo nel rigo quadro C casella 3", "Any number of deduction tax certificate replacing the amount in the frame box C3 line"), Nome("INPSNumCertificato", true, 11), Obbligatorio(true, false, true, false)]
		public string INPSNumCertificato { get; set; }
		
		/// <summary>
		/// Shares its description with CmpData_PraticaDetrazioni.DataDecorrenza. The two are
		/// separate properties and nothing keeps them equal.
		/// </summary>
		[Description("Data decorrenza delle detrazioni", "Effective date of the deductions"), Nome("INPSdtDecorrenzaDetrazione", true)]
		public DateTime? INPSdtDecorrenzaDetrazione { get; set; }

        [Description("Detrazione redditi dipendenti", "Deduction employees income"), Nome("INPSlDetrazioneRedDip", true), Obbligatorio(true, false, false, false)]
		public bool? INPSlDetrazioneRedDip { get; set; }
				
		/// <summary>
		/// The three low-income flags are independent bool? values. The spouse and children flags
		/// are not tied to INPSlBassoReddito in code.
		/// </summary>
		[Description("Flag detrazioni per redditi di lavoro dipendente spettanti in astratto a reddito complessivo inferiore a euro 7.500 e che non fruiscono di erogazioni famigliari", "Deductions from employment income supposed income abstract amount less than € 7,500 and do not benefit from family benefits"), Nome("INPSlBassoReddito", true), Obbligatorio(true, false, false, false)]
		public bool? INPSlBassoReddito { get; set; }
		
		[Description("Flag detrazioni per coniuge a carico, in presenza del codice 5 a rigo Quadro C", "Flag conformity to charge, in the presence of code 5 frame box C"), Nome("INPSlConiugeBassoReddito", true), Obbligatorio(true, false, false, false)]
		public bool? INPSlConiugeBassoReddito { get; set; }
		
		[Description("Flag detrazioni per figli a carico, in presenza dei codici 6 e 7 a rigo Quadro C", "Flag deductions for dependent children in the presence of the codes 6 and 7 in the frame box C"), Nome("INPSlFigliBassoReddito", true), Obbligatorio(true, false, false, false)]
		public bool? INPSlFigliBassoReddito { get; set; }
		
		/// <summary>
		/// Two 24-character text slots, one for each liquidation route named in the descriptions,
		/// rather than one field with a route code.
		/// </summary>
		[Description("Estremi iscrizione ente per cui avviene autoliquidazione rigo quadro C 5  10", "TI establish whereby automatic liquidation of registration and line frame box C 10"), Nome("INPDAPIscrizione1", true, 24), Obbligatorio(true, false, true, false)]
		public string INPDAPIscrizione1 { get; set; }
		
		[Description("Estremi iscrizione ente per liquidazione tramite cap rigo quadro C 8-9", "TI establish regulation and line frame box C 8-9 via cap"), Nome("INPDAPIscrizione2", true, 24), Obbligatorio(true, false, true, false)]
		public string INPDAPIscrizione2 { get; set; }

        [Description("Indicatore per assenza di redditi prevedibili dei figli come risultato del modello INPDAP", "Indicator for absence of predictable income of children as a result of the INPDAP model"), Nome("INPDAPlNoAltriRedditi", true), Obbligatorio(true, false, false, false)]
		public bool? INPDAPlNoAltriRedditi { get; set; }
		
		/// <summary>
		/// decimal? keeps exact cents, so an amount such as 7499.99 is stored without binary
		/// rounding.
		/// </summary>
		[Description("Dato reddito presunto", "Given presumed income"), Nome("INPDAPRedditoPresunto", true, 9, 2), Obbligatorio(true, false, false, false)]
		public decimal? INPDAPRedditoPresunto { get; set; }
    }
}
