using DorroNor.CmpModel;

namespace priraren.system.itfbl
{

    /// <summary>
    /// Classe di mappatura logica tra le colonne di database ed il componente <see cref="DefsCmp_TblValute"/>.
    /// </summary>
    public class CmpDalDbInfo_TblValute : CmpDalDbInfo
    {

        #region campi

        private readonly FieldsMapped m_fields;

        #endregion

        #region costruttori
        /// <summary>
        /// The field group is created here, after the base constructor has received dalCmp, so
        /// Fields is never null once construction finishes.
        /// </summary>
        public CmpDalDbInfo_TblValute( IDalCmp dalCmp) : base(dalCmp)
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
        public new string GetFieldMapped(DefsCmp_TblValute.eProperties property)
        {
            // The enum is cast to int for the base lookup; the value must stay aligned with the
            // base mapping's indexes.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Determina se una proprietà è associata ad un campo del data layer o è inclusa nella struttura del data layer.
        /// </summary>
        /// <param name="property">La proprietà alla quale è associato il campo.</param>
        /// <returns>True se la proprietà è associata ad un campo del data layer o inclusa nella sua struttura, false altrimenti.</returns>
        public new bool IsFieldMapped(DefsCmp_TblValute.eProperties property)
        {
            // Same integer key as GetFieldMapped, so both methods agree on which property maps to
            // which column.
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
            private readonly CmpDalDbInfo_TblValute m_parent;
            #endregion

            #region costruttori
            public FieldsMapped(CmpDalDbInfo_TblValute parent)
            {
                m_parent = parent;
            }
            #endregion

            #region proprietà
            /// <summary>
            /// Resolved on every read through the parent, so no column name is cached in this
            /// object.
            /// </summary>
            public string CodiceISO { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.CodiceISO); } }
            public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.Anno); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.Descrizione); } }
            public string InizioValidita { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.InizioValidita); } }
            public string FineValidita { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.FineValidita); } }
            public string Nazione { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.Nazione); } }
            public string Continente { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.Continente); } }
            /// <summary>
            /// Unlike the validator and parcel mappings, this group exposes no DtAgg or RecVer
            /// entries.
            /// </summary>
            public string TassoCambio { get { return m_parent.GetFieldMapped(DefsCmp_TblValute.eProperties.TassoCambio); } }
            #endregion
        }
        #endregion
    }

}
