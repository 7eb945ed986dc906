/*
 * Carries one row of nullable values linked by IDPratica, IDAnagrafica and a short Progressivo,
 * with no logic, so all fields are stored exactly as set.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltraDetrazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        public Nullable<Int32> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<System.Int16> Progressivo { get; set; }
        public String TipoDetrazione { get; set; }
        public Nullable<System.Int16> Giorni { get; set; }
        /// <summary>
        /// Percentuale and CanoneLocazione are decimal? with no range check, so any value,
        /// including a negative one, is kept as given.
        /// </summary>
        public Nullable<System.Decimal> Percentuale { get; set; }
        public Nullable<System.Decimal> CanoneLocazione { get; set; }
        public Nullable<DateTime> dataStipula { get; set; }
        public Nullable<DateTime> dataTrasferimentoResidenza { get; set; }
        /// <summary>
        /// dtInizio, dtFine and Giorni are independent; no check keeps dtInizio before dtFine or
        /// Giorni matching the span between them.
        /// </summary>
        public Nullable<DateTime> dtInizio { get; set; }
        public Nullable<DateTime> dtFine { get; set; }
        public Nullable<System.Int16> NumeroIntestatari { get; set; }
        public Nullable<Boolean> FlagIntestatoConiugeDeceduto { get; set; }
        public Nullable<Boolean> DaCU { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<System.Int16> Allegati { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        /// <summary>
        /// The municipality-style code is a string, while cRegione is a short?, so the two codes
        /// are compared and converted differently.
        /// </summary>
        public String cComune { get; set; }
        public Nullable<System.Int16> cRegione { get; set; }
        public Nullable<Boolean> FlagContrattoAssistitoAttestazione { get; set; }
        		
		
    }
}
