/*
 * Lists the eight properties of the logGenerazionePin component and maps them to database column
 * names. CmpDalDbInfo_logGenerazionePin casts a property to its ordinal for the base CmpDalDbInfo
 * lookup, and its FieldsMapped wrapper, created once per instance, exposes a getter per property
 * plus DtAgg and RecVer.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Properties

    public class DefsCmp_logGenerazionePin
    {
		/// <summary>
		/// Empty: the component declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Order sets the int sent to the base, e.g. CodiceFiscale is 3 and Comprensorio 7;
        /// reordering changes which column each name resolves to.
        /// </summary>
        public enum eProperties
        {
            UserName,
            Cognome,
            Nome,
            CodiceFiscale,
            Postazione,
            Struttura,
            DataRilascio,
            Comprensorio,
        }
    }
    #endregion

    #region *** CmpDalDbInfo ***

    public class CmpDalDbInfo_logGenerazionePin : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_logGenerazionePin(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        #region Field Mapping Methods

        /// <summary>
        /// Returns the base's mapped column name for the property's index.
        /// </summary>
        public string GetFieldMapped(DefsCmp_logGenerazionePin.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Tells whether the base holds a mapping at that index, which callers can check before
        /// using a name.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_logGenerazionePin.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Each getter reads through the parent on every access; the wrapper caches nothing.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_logGenerazionePin m_parent;

            public FieldsMapped(CmpDalDbInfo_logGenerazionePin parent)
            {
                m_parent = parent;
            }


            public string UserName
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.UserName); }
            }

            public string Cognome
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.Cognome); }
            }

            public string Nome
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.Nome); }
            }

            public string CodiceFiscale
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.CodiceFiscale); }
            }

            public string Postazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.Postazione); }
            }

            public string Struttura
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.Struttura); }
            }

            public string DataRilascio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.DataRilascio); }
            }

            public string Comprensorio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_logGenerazionePin.eProperties.Comprensorio); }
            }

            /// <summary>
            /// These two come from base helpers, not from eProperties.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }

        #endregion
    }

    #endregion
}
