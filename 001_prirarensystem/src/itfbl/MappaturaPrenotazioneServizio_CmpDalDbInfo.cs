/*
 * Names the four properties of the MappaturaPrenotazioneServizio component and maps each to its
 * database column through CmpDalDbInfo. The typed GetFieldMapped casts the enum to an int for the
 * base lookup, and the nested FieldsMapped wrapper, created once per instance, turns each property
 * into a named getter that calls back into it.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Properties

    public class DefsCmp_MappaturaPrenotazioneServizio
    {
		/// <summary>
		/// Declared empty, so this component has no child collections.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Ordinals 0 to 3 are the indexes handed to the base mapping, so their order fixes which
        /// column each name reads.
        /// </summary>
        public enum eProperties
        {
            cComprensorio,
            Progressivo,
            CodicePrenotazione,
            Servizio,
        }
    }
    #endregion

    #region *** CmpDalDbInfo ***

    public class CmpDalDbInfo_MappaturaPrenotazioneServizio : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_MappaturaPrenotazioneServizio(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        #region Field Mapping Methods

        public string GetFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_MappaturaPrenotazioneServizio m_parent;

            public FieldsMapped(CmpDalDbInfo_MappaturaPrenotazioneServizio parent)
            {
                m_parent = parent;
            }


            public string cComprensorio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties.cComprensorio); }
            }

            public string Progressivo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties.Progressivo); }
            }

            public string CodicePrenotazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties.CodicePrenotazione); }
            }

            public string Servizio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_MappaturaPrenotazioneServizio.eProperties.Servizio); }
            }

            /// <summary>
            /// Row columns without an enum member, resolved by the base's own DtAgg and RecVer
            /// helpers.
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
