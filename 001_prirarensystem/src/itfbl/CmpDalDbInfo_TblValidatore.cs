using DorroNor.CmpModel;

namespace priraren.system.itfbl
{

    /// <summary>
    /// Classe di mappatura logica tra le colonne di database ed il componente <see cref="DefsCmp_TblValidatore"/>.
    /// </summary>
    public class CmpDalDbInfo_TblValidatore : CmpDalDbInfo
    {

        #region campi

        /// <summary>
        /// Built once in the constructor and returned by Fields, so every caller shares this one
        /// FieldsMapped instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        #endregion

        #region costruttori
        public CmpDalDbInfo_TblValidatore( IDalCmp dalCmp) : base(dalCmp)
        {
            // FieldsMapped holds this object as parent, so each of its properties asks this
            // mapping for the column name when read, never a copied value.
            m_fields = new FieldsMapped(this);
        }
        #endregion

        #region metodi
        /// <summary>
        /// Recupera il nome del campo del data layer associato alla proprietà indicata.
        /// </summary>
        /// <param name="property">La proprietà alla quale è associato il campo.</param>
        /// <returns>Il nome del campo del data layer mappato alla proprietà specificata.</returns>
        public new string GetFieldMapped(DefsCmp_TblValidatore.eProperties property)
        {
            // The base lookup is keyed by the integer value of the enum, so eProperties values
            // must keep matching the indexes the base mapping was built with.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Determina se una proprietà è associata ad un campo del data layer o è inclusa nella struttura del data layer.
        /// </summary>
        /// <param name="property">La proprietà alla quale è associato il campo.</param>
        /// <returns>True se la proprietà è associata ad un campo del data layer o inclusa nella sua struttura, false altrimenti.</returns>
        public new bool IsFieldMapped(DefsCmp_TblValidatore.eProperties property)
        {
            // The same integer cast as GetFieldMapped applies; renumbering an eProperties member
            // changes which column it is checked against.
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
            private readonly CmpDalDbInfo_TblValidatore m_parent;
            #endregion

            #region costruttori
            public FieldsMapped(CmpDalDbInfo_TblValidatore parent)
            {
                m_parent = parent;
            }
            #endregion

            #region proprietà
            /// <summary>
            /// Each property resolves the column name on every read, so a change to the parent
            /// mapping shows up here with no rebuild.
            /// </summary>
            public string RifPrt { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.RifPrt); } }
            public string PercorsoLogico { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.PercorsoLogico); } }
            public string cControllo { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.cControllo); } }
            public string cEsito { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.cEsito); } }
            public string lAbilitato { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lAbilitato); } }
            public string cEsitoExt { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.cEsitoExt); } }
            public string cErrore { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.cErrore); } }
            public string cErroreMinisteriale { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.cErroreMinisteriale); } }
            public string lBloccante { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lBloccante); } }
            public string lForzabile { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lForzabile); } }
            public string lSuMessageBox { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lSuMessageBox); } }
            public string lSuListaRiepilogo { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lSuListaRiepilogo); } }
            public string lAlVolo { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lAlVolo); } }
            public string lPersistente { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.lPersistente); } }
            public string Messaggio { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.Messaggio); } }
            public string MessaggioStampa { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.MessaggioStampa); } }
            public string LivelloUtente { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.LivelloUtente); } }
            public string LivelloEsito { get { return m_parent.GetFieldMapped(DefsCmp_TblValidatore.eProperties.LivelloEsito); } }
            /// <summary>
            /// DtAgg and RecVer are not in eProperties; they come from dedicated base members
            /// rather than the enum index lookup.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
            #endregion
        }
        #endregion
    }

}
