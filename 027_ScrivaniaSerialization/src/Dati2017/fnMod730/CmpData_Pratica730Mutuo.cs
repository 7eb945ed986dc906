using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// A mortgage, identified by TipoMutuo and Progressivo within the practice.
    /// </summary>
    public class CmpData_Pratica730Mutuo : BaseCmpData<CmpData_Pratica730Mutuo>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public String TipoMutuo { get; set; }
        public Nullable<byte> Progressivo { get; set; }
        public Nullable<byte> CategoriaMutuo { get; set; }
        public Nullable<decimal> ImportoInteressi { get; set; }
        /// <summary>
        /// Ownership share, which scales the interest that counts toward the deduction.
        /// </summary>
        public Nullable<decimal> QuotaTitolarita { get; set; }
        public Nullable<decimal> InteressiDeducibili { get; set; }
        /// <summary>
        /// Keeps the interest before proportional reduction, so the reduction can be redone from
        /// the original figure.
        /// </summary>
        public Nullable<decimal> ImportoInteressiPreRiproporzionamento { get; set; }
        /// <summary>
        /// The property value at the deed and at the mortgage date feed that proportional
        /// reduction.
        /// </summary>
        public Nullable<decimal> ValoreImmAlRogito { get; set; }
        public Nullable<decimal> ValoreImmAlMutuo { get; set; }
        public Nullable<DateTime> dtAttoAcquisto { get; set; }
        public Nullable<DateTime> dtContrattoMutuo { get; set; }
        public Nullable<decimal> ValoreOneriAccessori { get; set; }
        public Nullable<bool> RinegoziazioneAnnoPrecedente { get; set; }
        public Nullable<decimal> ImportoInteressiVistoDiConformita { get; set; }
        public Nullable<int> ProgressivoRiferimentoMutuo { get; set; }
        public Nullable<decimal> Contributo { get; set; }
        public Nullable<DateTime> dtCreazioneRigo { get; set; }
        public Nullable<DateTime> dtModificaRigo { get; set; }
        public Nullable<decimal> OneriAccessoriAnno { get; set; }
        public Nullable<bool> AutoCertificazione { get; set; }
        /// <summary>
        /// Renegotiation rows share TipoMutuo and Progressivo with this mortgage.
        /// </summary>
        public CmpData_Pratica730MutuoRinegoziazione[] Rinegoziazione { get; set; }
    }
}
