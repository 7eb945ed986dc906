using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Serializable data contract for a validation error persisted against a practice and a
    /// taxpayer.
    /// </summary>
    public class CmpData_Pratica730ErrVldPersistente : BaseCmpData<CmpData_Pratica730ErrVldPersistente>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string cControllo { get; set; }

        public string cEsito { get; set; }

        /// <summary>
        /// Data keys and persistence data are opaque strings; their format is defined by the code
        /// that writes them.
        /// </summary>
        public string ChiaviDato { get; set; }

        public string RifPrtName { get; set; }

        public string DatiPersistenza { get; set; }
    }
}
