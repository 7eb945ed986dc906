/*
 * Carries one row linked by IDPratica and IDAnagrafica, with a byte? type code, a short?
 * Progressivo, decimal amounts and source identifiers; it has no logic and stores every value as
 * set.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltroRedditoDiverso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDiverso> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<byte> cTipoReddito { get; set; }
        public Nullable<Int16> Progressivo { get; set; }
        public Nullable<System.Decimal> SommePercepite { get; set; }
        public Nullable<System.Decimal> SpeseDic { get; set; }
        public Nullable<System.Decimal> SpeseAbb { get; set; }
        public Nullable<System.Decimal> RitenuteAcconto { get; set; }
        /// <summary>
        /// SommePercepite2 and SommePercepite3 are extra amount slots beside SommePercepite, and
        /// none is summed or derived here.
        /// </summary>
        public Nullable<System.Decimal> SommePercepite2 { get; set; }
        public Nullable<System.Decimal> SommePercepite3 { get; set; }
        public Nullable<System.Decimal> AddizionaleRegionale { get; set; }
        public Nullable<System.Decimal> AddizionaleComunale { get; set; }
        public string ChiavePropagazione { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        public Nullable<Boolean> DaCU { get; set; }
        public Nullable<short> Allegati { get; set; }
        /// <summary>
        /// cTipoRedditoRL26 is a second byte? code, kept apart from cTipoReddito; the class does
        /// not check one against the other.
        /// </summary>
        public Nullable<byte> cTipoRedditoRL26 { get; set; }
		
		
    }
}
