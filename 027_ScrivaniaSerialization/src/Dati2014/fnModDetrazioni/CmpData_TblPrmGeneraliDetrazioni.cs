/*
 * General-parameter record for deductions, keyed by idRecord. It holds the declaration year, the
 * income year and an organisational level code, all as short?.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	public class CmpData_TblPrmGeneraliDetrazioni : BaseCmpData<CmpData_TblPrmGeneraliDetrazioni>
    {
        [Description("Chiave del record di riferimento", "Key reference record"), Nome("idRecord", true), Obbligatorio(true, true, false, false)]
		public short? idRecord { get; set; }
		
		/// <summary>
		/// Declaration year and income year are stored separately, and nothing here derives one
		/// from the other.
		/// </summary>
		[Description("Anno della dichiarazione", "Year of statement"), Nome("AnnoDichiarazione", true), Obbligatorio(true, false, false, false)]
		public short? AnnoDichiarazione { get; set; }
		
		[Description("Anno dei redditi", "Income tax year"), Nome("AnnoReddito", true), Obbligatorio(true, false, false, false)]
		public short? AnnoReddito { get; set; }

        [Description("Codice del Livello Organizzativo", "Code of the Organizational Level"), Nome("cLivelloOrganizzativo", true), Obbligatorio(true, false, false, false)]
		public short? cLivelloOrganizzativo { get; set; }
    }
}
