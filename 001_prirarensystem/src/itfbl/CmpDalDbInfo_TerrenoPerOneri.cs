using DorroNor.CmpModel;

namespace priraren.system.itfbl
{

    /// <summary>
    /// Classe di mappatura logica tra le colonne di database ed il componente <see cref="DefsCmp_TerrenoPerOneri"/>.
    /// </summary>
    public class CmpDalDbInfo_TerrenoPerOneri : CmpDalDbInfo
    {

        #region campi

        private readonly FieldsMapped m_fields;

        #endregion

        #region costruttori
        /// <summary>
        /// FieldsMapped keeps a reference back to this instance and reads every column name through
        /// it.
        /// </summary>
        public CmpDalDbInfo_TerrenoPerOneri( IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }
        #endregion

        #region metodi
        /// <summary>
        /// Recupera il nome del campo del data layer associato alla proprietà indicata.
        /// </summary>
        /// <param name="property">La proprietà alla quale è associato il campo.</param>
        /// <returns>Il nome del campo del data layer mappato alla proprietà specificata.</returns>
        public new string GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties property)
        {
            // The integer value of the enum is the base lookup key, so it must match the base
            // mapping's property indexes.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Determina se una proprietà è associata ad un campo del data layer o è inclusa nella struttura del data layer.
        /// </summary>
        /// <param name="property">La proprietà alla quale è associato il campo.</param>
        /// <returns>True se la proprietà è associata ad un campo del data layer o inclusa nella sua struttura, false altrimenti.</returns>
        public new bool IsFieldMapped(DefsCmp_TerrenoPerOneri.eProperties property)
        {
            // Uses the same integer key as GetFieldMapped.
            return base.IsFieldMapped((int)property);
        }
        #endregion

        #region proprietà
        /// <summary>
        /// Restituisce un oggetto che raggruppa tutti i campi mappati.
        /// </summary>
        public FieldsMapped Fields { get { return m_fields; } }
        #endregion

        #region FieldsMapped
        /// <summary>
        /// Classe che raggruppa tutti i campi mappati.
        /// </summary>
        public class FieldsMapped
        {
            #region campi
            private readonly CmpDalDbInfo_TerrenoPerOneri m_parent;
            #endregion

            #region costruttori
            public FieldsMapped(CmpDalDbInfo_TerrenoPerOneri parent)
            {
                m_parent = parent;
            }
            #endregion

            #region proprietà
            /// <summary>
            /// Each read goes to the parent mapping; nothing is stored here.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.Progressivo); } }
            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.GuidOggetto); } }
            public string cLocalitaIrpef { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.cLocalitaIrpef); } }
            public string Indirizzo { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.Indirizzo); } }
            public string Sezione { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.Sezione); } }
            public string Foglio { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.Foglio); } }
            public string NumMappa { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.NumMappa); } }
            public string AppendiceMappa { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.AppendiceMappa); } }
            public string Subalterno { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.Subalterno); } }
            public string NumProtocollo { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.NumProtocollo); } }
            public string DataProtocollo { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.DataProtocollo); } }
            public string ProvinciaUfficio { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.ProvinciaUfficio); } }
            public string DataInizioPossesso { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.DataInizioPossesso); } }
            public string DataFinePossesso { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.DataFinePossesso); } }
            public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.DataAnnullamento); } }
            public string dtUltimaModificaDati { get { return m_parent.GetFieldMapped(DefsCmp_TerrenoPerOneri.eProperties.dtUltimaModificaDati); } }
            /// <summary>
            /// DtAgg and RecVer come from dedicated base members, not from eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
            #endregion
        }
        #endregion
    }

}
