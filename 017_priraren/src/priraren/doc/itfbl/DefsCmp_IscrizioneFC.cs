using System.Windows.Forms;
using DorroNor;
using static priraren.doc.itfbl.DefsCmp_IscrizioneFC;
namespace priraren.doc.itfbl
{
    /// <summary>
    /// Holds the enums that name the IscrizioneFC fields; the mapping class below casts eProperties
    /// to int, so member order is significant.
    /// </summary>
    public class DefsCmp_IscrizioneFC
    {
        /// <summary>
        /// Enumeratore costante delle lookup proprietès di IscrizioneFC
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// Lookup entries are numbered by position, starting from 0.
            /// </summary>
            UtenteExt,
            TipoConvenzione,
        }
        /// <summary>
        /// Enumeratore costante della proprietès di IscrizioneFC
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Matr. Intestatario in Anagrafica Generale.
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// Identificativo Univoco dell'Iscrizione
            /// </summary>
            IDIscrizione,
            /// <summary>
            /// Data di apertura del rapporto associativo
            /// </summary>
            DataIscrizione,
            /// <summary>
            /// Data Scadenza del rapporto associativo
            /// </summary>
            DataScadenza,
            /// <summary>
            /// Codice dello Stato dell'iscrizione
            /// </summary>
            StatoIscrizione,
            /// <summary>
            /// Each eProperties member's ordinal is the index passed to GetFieldMapped(int); moving
            /// or inserting a member in the middle changes which column every later member resolves
            /// to.
            /// </summary>
            DescrizioneIscrizione,
            /// <summary>
            /// Numero di tessera
            /// </summary>
            NumeroTessera,
            /// <summary>
            /// Identificativo del una Tipo di Iscrizione.
            /// </summary>
            TipoIscrizione,
            /// <summary>
            /// Flag Conenzionato: La tipologia di iscrizione è associata a convenzioni
            /// </summary>
            Convenzionato,
            /// <summary>
            /// L'utente ha dato il consenso al trattamento dei dati personali ai sensi del GDPR 
            /// </summary>
            ConsensoL196,
            /// <summary>
            /// Th eConvezione Nota
            /// </summary>
            ConvenzioneNota,
            ConvenzioneAnno,
            ConvenzioneNumTessera,
            /// <summary>
            /// Quota associativa
            /// </summary>
            QuotaAssociativa,
            /// <summary>
            /// Last ordinal of the list; new properties appended here keep all existing indices
            /// stable.
            /// </summary>
            cTipoConvezione,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
    }

    #region Class CmpDalDbInfo_IscrizioneFC
    /// <summary>
    /// Classe ausiliaria al Componente slc_Agr_IscrizioniFC
    /// </summary>
    public class CmpDalDbInfo_IscrizioneFC : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so Fields always returns the same
        /// instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// The field accessor is built after the base constructor has run with dalCmp, so it can
        /// rely on the base being initialised.
        /// </summary>
        public CmpDalDbInfo_IscrizioneFC(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Typed overload: it casts the enum to its ordinal and forwards to the base lookup by int.
        /// </summary>
        public string GetFieldMapped(eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Same ordinal cast as GetFieldMapped; a property added to the enum but absent from the
        /// base mapping is reported through this check.
        /// </summary>
        public bool IsFieldMapped(eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        /// <summary>
        /// Provvede a mappare i campi del Databse nelle strutture di memoria
        /// </summary>
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Exposes one read-only string per mapped field, each resolving its column name on every
        /// access rather than caching it.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_IscrizioneFC m_parent;

            /// <summary>
            /// Holds a reference back to its owner; every property delegates to the parent's
            /// GetFieldMapped.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_IscrizioneFC parent)
            {
                this.m_parent = parent;
            }

            /// <summary>
            /// Matr. Intestatario in Anagrafica Generale.
            /// </summary>
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped(eProperties.IDAnagrafica); }
            }

            /// <summary>
            /// Identificativo Univoco dell'Iscrizione
            /// </summary>
            public string IDIscrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.IDIscrizione); }
            }

            /// <summary>
            /// Data di apertura del rapporto associativo
            /// </summary>
            public string DataIscrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.DataIscrizione); }
            }

            /// <summary>
            /// Data Scadenza del rapporto associativo
            /// </summary>
            public string DataScadenza
            {
                get { return m_parent.GetFieldMapped(eProperties.DataScadenza); }
            }

            /// <summary>
            /// Codice dello Stato dell'iscrizione
            /// </summary>
            public string StatoIscrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.StatoIscrizione); }
            }

            public string DescrizioneIscrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.DescrizioneIscrizione); }
            }

            /// <summary>
            /// Numero di tessera
            /// </summary>
            public string NumeroTessera
            {
                get { return m_parent.GetFieldMapped(eProperties.NumeroTessera); }
            }

            /// <summary>
            /// Identificativo del una Tipo di Iscrizione.
            /// </summary>
            public string TipoIscrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.TipoIscrizione); }
            }

            /// <summary>
            /// Flag Conenzionato: La tipologia di iscrizione è associata a convenzioni
            /// </summary>
            public string Convenzionato
            {
                get { return m_parent.GetFieldMapped(eProperties.Convenzionato); }
            }

            /// <summary>
            /// L'utente ha dato il consenso al trattamento dei dati personali ai sensi del GDPR 
            /// </summary>
            public string ConsensoL196
            {
                get { return m_parent.GetFieldMapped(eProperties.ConsensoL196); }
            }

            /// <summary>
            /// Th eConvezione Nota
            /// </summary>
            public string ConvenzioneNota
            {
                get { return m_parent.GetFieldMapped(eProperties.ConvenzioneNota); }
            }

            /// <summary>
            /// Il campo ConvezioneAnno
            /// </summary>
            public string ConvenzioneAnno
            {
                get { return m_parent.GetFieldMapped(eProperties.ConvenzioneAnno); }
            }

            /// <summary>
            /// Il campo ConvenzioneNumTessera
            /// </summary>
            public string ConvenzioneNumTessera
            {
                get { return m_parent.GetFieldMapped(eProperties.ConvenzioneNumTessera); }
            }

            /// <summary>
            /// Quota associativa
            /// </summary>
            public string QuotaAssociativa
            {
                get { return m_parent.GetFieldMapped(eProperties.QuotaAssociativa); }
            }

            /// <summary>
            /// Il campo cTipoConvezione
            /// </summary>
            public string cTipoConvezione
            {
                get { return m_parent.GetFieldMapped(eProperties.cTipoConvezione); }
            }

            /// <summary>
            /// Not in eProperties; the update-date column comes from a dedicated base method
            /// instead of the ordinal lookup.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            /// <summary>
            /// Like DtAgg, the record-version column is resolved by a base method, outside the enum
            /// ordering.
            /// </summary>
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
    #endregion
}
