/*
 * Holds one resident family member attached to a quadro RW row. It repeats the parent's four key
 * fields and adds ProgressivoFamiliare, personal data as strings and dates, verification and
 * variation flags, and a Byte? parent count.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRwFamiliareResidente : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRwFamiliareResidente>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        public Byte? Sezione { get; set; }

        public Int16? Progressivo { get; set; }

        /// <summary>
        /// Int16? number of the member within its parent row. With the four repeated key fields it
        /// forms a five-part identity.
        /// </summary>
        public Int16? ProgressivoFamiliare { get; set; }

        public String RelazioneParentela { get; set; }

        public String cFiscaleFamiliare { get; set; }

        public String Cognome { get; set; }

        public String Nome { get; set; }

        public DateTime? dtNascita { get; set; }

        public String Note { get; set; }

        /// <summary>
        /// Nullable flags: null is distinct from false for both the verification and variation
        /// states.
        /// </summary>
        public Boolean? lVerificato { get; set; }

        public Byte? NumGenitoriDetrazione { get; set; }

        public Boolean? lVariazione { get; set; }

        public DateTime? dtVariazione { get; set; }

        public String cRagioneVariazione { get; set; }
    }
}
