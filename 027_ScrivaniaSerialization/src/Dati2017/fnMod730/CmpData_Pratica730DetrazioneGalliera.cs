/*
 * Holds one deduction entry as settable nullable properties, with an int Progressivo and a Guid
 * IDOnere.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dettaglio delle detrazioni per Galliera</summary>
    public class CmpData_Pratica730DetrazioneGalliera : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneGalliera>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<int> Progressivo { get; set; }
        public System.Nullable<decimal> ImportoOnere { get; set; }
        public System.Nullable<short> Allegati { get; set; }
        public System.Nullable<short> TipoDetrazione { get; set; }
        public System.Nullable<System.Guid> IDOnere { get; set; }
        /// <summary>
        /// PercentualeSpettante, ImportoOnere and ImportoDic are each stored, not derived from one
        /// another inside this class. They can disagree unless the filling code keeps them aligned.
        /// </summary>
        public System.Nullable<decimal> PercentualeSpettante { get; set; }
        public System.Nullable<decimal> ImportoDic { get; set; }
    }
}
