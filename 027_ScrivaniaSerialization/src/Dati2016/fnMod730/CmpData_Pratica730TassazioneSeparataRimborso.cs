using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Separately taxed income that was refunded. It repeats the key and income fields of the heir
    /// record with fewer amounts.
    /// </summary>
    public class CmpData_Pratica730TassazioneSeparataRimborso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataRimborso>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<byte> TipoReddito { get; set; }
        public Nullable<byte> OpzTassazioneOrdinaria { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<decimal> Reddito { get; set; }
        public Nullable<decimal> RedditoTotaleDeceduto { get; set; }
        public Nullable<decimal> ImpostaSuccessioni { get; set; }
        public Nullable<decimal> Ritenute { get; set; }
        public Nullable<short> Allegati { get; set; }

        public CmpData_Pratica730TassazioneSeparataRimborso() { }
    }
}
