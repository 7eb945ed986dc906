/*
 * Holds one flat record of nullable fields that reuses a subset of
 * CmpData_Pratica730TassazioneSeparataErede's properties in a different order, with
 * RedditoTotaleDeceduto before ImpostaSuccessioni. Like that class, it only stores values and
 * derives nothing.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730TassazioneSeparataRimborso : BaseCmpData<CmpData_Pratica730TassazioneSeparataRimborso>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public byte? TipoReddito { get; set; }
        public byte? OpzTassazioneOrdinaria { get; set; }
        public short? Anno { get; set; }
        public decimal? Reddito { get; set; }
        public decimal? RedditoTotaleDeceduto { get; set; }
        public decimal? ImpostaSuccessioni { get; set; }
        public decimal? Ritenute { get; set; }
        public short? Allegati { get; set; }
    }
}
