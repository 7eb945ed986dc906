/*
 * Holds one row of values as public auto-properties on a class that derives from BaseCmpData with
 * itself as the type argument, and adds no methods of its own. Every value-type property is
 * Nullable, so a value that was never set reads as null, not as 0, false or DateTime.MinValue.
 * Callers must check HasValue or use GetValueOrDefault before doing arithmetic or comparisons.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730Mutuo : BaseCmpData<CmpData_Pratica730Mutuo>
    {
        #region Variabili e Proprietà Locali

        /// <summary>
        /// IDPratica, IDAnagrafica and TipoMutuo appear with the same types in
        /// CmpData_Pratica730MutuoRinegoziazione, so rows of the two classes can be matched on
        /// these fields.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string TipoMutuo { get; set; }

        /// <summary>
        /// Progressivo is a byte here and holds only 0 to 255. The same-named field is short in
        /// several other classes of this namespace, so a value such as 300 copied from them does
        /// not fit.
        /// </summary>
        public Nullable<byte> Progressivo { get; set; }

        /// <summary>
        /// The leading underscore is part of the public property name, so any code that refers to
        /// this property by name must include it.
        /// </summary>
        public Nullable<byte> _CategoriaMutuo { get; set; }

        public Nullable<decimal> ImportoInteressi { get; set; }

        public Nullable<decimal> QuotaTitolarita { get; set; }

        public Nullable<decimal> InteressiDeducibili { get; set; }

        public Nullable<decimal> ImportoInteressiPreRiproporzionamento { get; set; }

        public Nullable<decimal> ValoreImmAlRogito { get; set; }

        public Nullable<decimal> ValoreImmAlMutuo { get; set; }

        public Nullable<DateTime> dtAttoAcquisto { get; set; }

        public Nullable<DateTime> dtContrattoMutuo { get; set; }

        public Nullable<decimal> ValoreOneriAccessori { get; set; }

        /// <summary>
        /// This flag also exists on CmpData_Pratica730MutuoRinegoziazione. Nothing here keeps the
        /// two values in step, so they can differ.
        /// </summary>
        public Nullable<bool> RinegoziazioneAnnoPrecedente { get; set; }

        public Nullable<decimal> ImportoInteressiVistoDiConformita { get; set; }

        public Nullable<int> ProgressivoRiferimentoMutuo { get; set; }

        public Nullable<decimal> Contributo { get; set; }

        public Nullable<DateTime> dtCreazioneRigo { get; set; }

        public Nullable<DateTime> dtModificaRigo { get; set; }

        public Nullable<decimal> OneriAccessoriAnno { get; set; }

        public Nullable<bool> AutoCertificazione { get; set; }

        public Nullable<bool> lForzaQuotaTitolarita { get; set; }

        public Nullable<short> Allegati { get; set; }

        /// <summary>
        /// IDSpesaMutuo, IDCU and IDOnere are Nullable&lt;Guid&gt;, unlike the int and string
        /// identifiers above. A missing link reads as null rather than Guid.Empty.
        /// </summary>
        public Nullable<Guid> IDSpesaMutuo { get; set; }

        public string DettagliImporti { get; set; }

        public Nullable<bool> DaCU { get; set; }

        public Nullable<bool> lQuotadetrazioneConiugeCarico { get; set; }

        public Nullable<decimal> ImportoDetrazione { get; set; }

        public Nullable<bool> CopiaOnereAlConiuge { get; set; }

        public Nullable<Guid> IDCU { get; set; }

        public Nullable<decimal> ImportoTotaleInteressi { get; set; }

        public string CasiParticolari { get; set; }

        public Nullable<Guid> IDOnere { get; set; }
        #endregion
    }
}
