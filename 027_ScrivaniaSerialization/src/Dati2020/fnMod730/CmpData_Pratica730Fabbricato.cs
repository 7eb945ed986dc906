using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// A building grouped under GuidOggetto. Its per-row details are held in Fabbricati730.
    /// </summary>
    public class CmpData_Pratica730Fabbricato : BaseCmpData<CmpData_Pratica730Fabbricato>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<Guid> GuidOggetto { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<int> cFrazione { get; set; }
        /// <summary>
        /// Byte rather than bool, so it can hold more than a yes/no.
        /// </summary>
        public Nullable<byte> FabbricatoPiuRighi { get; set; }
        public String cGruppoAffitti { get; set; }
        public Nullable<decimal> ImportoTotaleAffitto { get; set; }
        public Nullable<bool> lVerificato730 { get; set; }
        public Nullable<bool> lVerificatoICI { get; set; }
        /// <summary>
        /// The totals are stored values. They must be refreshed whenever the child rows change, or
        /// they will disagree with them.
        /// </summary>
        public Nullable<decimal> TotaleRedditoImponLordo { get; set; }
        public Nullable<decimal> TotaleRedditoFabbricato730 { get; set; }
        public Nullable<decimal> TotaleRedditoFabbricatoICI { get; set; }
        public Nullable<bool> lFabbTassatoSuCanone { get; set; }
        /// <summary>
        /// The ordinary and reduced flat-rate tax totals are kept separate from the ordinary
        /// taxable total.
        /// </summary>
        public Nullable<decimal> TotaleRedditoImponCedolareSeccaOrdinaria { get; set; }
        public Nullable<decimal> TotaleRedditoImponCedolareSeccaAgevolata { get; set; }
        public Nullable<decimal> TotaleRedditoImponLordoNonTassato { get; set; }
        public Nullable<decimal> IMUDovuta { get; set; }
        public CmpData_Pratica730Fabbricato730[] Fabbricati730 { get; set; }
    }
}
