/*
 * Lists uncoded particularities by a short? code, each with a description, a property-type prefix
 * and a free-text filter expression.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblImuParticolaritaNonCodificata : BaseCmpData<CmpData_TblImuParticolaritaNonCodificata>
    {
        [Description("Codice particolarità", "Particularity code"), Nome("cParticolarita", true), Obbligatorio(true, false, false, false)]
		public short? cParticolarita { get; set; }
		
		[Description("Descrizione particolarità", "Particularity Description"), Nome("dParticolarita", true, 80), Obbligatorio(false, false, true, false)]
		public string dParticolarita { get; set; }
		
		/// <summary>
		/// Three characters, the leading part of the five-character cTipoImmobile used in the
		/// per-use tables.
		/// </summary>
		[Description("Primi 3 campi del codice dell'immobile per cui è valida la particolarità", "First 3 fields of the code for which the property is valid particularity"), Nome("cTipoImmobile", true, 3), Obbligatorio(false, false, true, false)]
		public string cTipoImmobile { get; set; }
		
		/// <summary>
		/// Free text of up to 8000 characters. This class neither parses nor checks the expression.
		/// </summary>
		[Description("Filtro per utilizzo particolarità ad es.: CodiceSoggettoProprietario.=='123456789'", "Filter to use such as particularity: CodiceSoggettoProprietario.== '123456789'"), Nome("FiltroContesto", true, 8000), Obbligatorio(false, false, true, false)]
		public string FiltroContesto { get; set; }
    }
}
