/*
 * Binds a special case to a year, municipality, property type and progressive number, with two
 * filter lists and two numeric parameters. Five properties carry the second Obbligatorio flag:
 * Anno, cComuneIrpef, cTipoImmobile, cCasoParticolare and Progressivo, the same flag the lookup
 * keys carry. cCasoParticolare has the same short? type as the key of
 * CmpData_TblIciCasoParticolare, but no IsForeignKey attribute.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblIciCasoParticolareComune : BaseCmpData<CmpData_TblIciCasoParticolareComune>
    {
        [Description("Anno", "Year"), Nome("Anno", true), Obbligatorio(true, true, false, false)]
		public short? Anno { get; set; }
		
		[Description("Codice fiscale del Comune", "Fiscal code of the City"), Nome("cComuneIrpef", true, 4), Obbligatorio(true, true, true, false)]
		public string cComuneIrpef { get; set; }
		
		[Description("Codice tipo immobile", "Type code property"), Nome("cTipoImmobile", true, 5), Obbligatorio(true, true, true, false)]
		public string cTipoImmobile { get; set; }
		
		[Description("Codice caso particolare", "Case particular code"), Nome("cCasoParticolare", true), Obbligatorio(true, true, false, false)]
		public short? cCasoParticolare { get; set; }

        [Description("Progressivo", "Progressive"), Nome("Progressivo", true), Obbligatorio(true, true, false, false)]
		public short? Progressivo { get; set; }

        /// <summary>
        /// Both lists are text of up to 20 characters, with each code followed by ';'. Splitting
        /// "0;1;" on ';' gives "0", "1" and a trailing empty entry, which a reader has to drop.
        /// </summary>
        [Description("Indica i tipi di utilizzo da verificare per quel 'Caso Particolare' periodo metodo di imposizione separato per ogni tipo separato da ';' es.0;1;", "Indicates the type of use to verify for this 'Particular Case' application method for each type separated by ',' eg 0; 1;"), Nome("TipiUtilizzo", true, 20)]
		public string TipiUtilizzo { get; set; }
		
		[Description("Indica i tipi di aliquota da verificare per quel 'Caso Particolare' periodo metodo di imposizione separato per ogni tipo separato da ';' es. 2;3;", "Indicates the type of tax to check for that 'Particular Case' application method for each type separated by ',' for example. 2; 3;"), Nome("TipiAliquota", true, 20)]
		public string TipiAliquota { get; set; }
		
		/// <summary>
		/// Two decimal? parameters whose meaning depends on cCasoParticolare. The class gives them
		/// no names or ranges.
		/// </summary>
		[Description("Primo parametro da verificare per applicare il ‘caso particolare’ periodo di imposta, il significato di questo parametro e’ specifico di quel Caso Particolare", "The first parameter to check to apply the 'special case' tax period, the meaning of that parameter and e' specific to that case special"), Nome("Parametro1", true, 12, 2)]
		public decimal? Parametro1 { get; set; }
		
		[Description("Secondo parametro da verificare per applicare il ‘caso particolare’ periodo di imposta, il significato di questo parametro e’ specifico di quel Caso Particolare", "The second parameter to check to apply the 'special case' tax period, the meaning of that parameter and e' specific to that case special"), Nome("Parametro2", true, 12, 2)]
		public decimal? Parametro2 { get; set; }
    }
}
