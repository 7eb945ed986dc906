/*
 * Holds one record with eleven properties, every one of them also declared, under the same name
 * and type, on the Erede class. It is a plain nullable property bag with no logic, typed to itself
 * through BaseCmpData.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730TassazioneSeparataRimborso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataRimborso>
    {
        public Int32? IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        public byte? TipoReddito { get; set; }
        public byte? OpzTassazioneOrdinaria { get; set; }
        public Int16? Anno { get; set; }
        public Decimal? Reddito { get; set; }
        public Decimal? RedditoTotaleDeceduto { get; set; }
        public Decimal? ImpostaSuccessioni { get; set; }
        public Decimal? Ritenute { get; set; }
        /// <summary>
        /// Int16? like the matching field on the Erede class; nothing here limits its range.
        /// </summary>
        public Int16? Allegati { get; set; }
    }
}
