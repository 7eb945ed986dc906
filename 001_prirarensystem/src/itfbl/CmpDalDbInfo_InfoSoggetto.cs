/*
 * Maps the InfoSoggetto component's properties to their database fields through the inherited
 * CmpDalDbInfo lookup. The outer class casts a DefsCmp_InfoSoggetto.eProperties value to int for
 * that lookup. The nested FieldsMapped is created once, reached through Fields, and wraps the same
 * calls as one named property per enum member.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;

    // Component CmpDalDbInfo class declaration: record mapped on DataBase table CMP_InfoSoggetto
    public class CmpDalDbInfo_InfoSoggetto : CmpDalDbInfo {
        //Disable ReSharper warnings
#pragma warning disable 1591

        #region Fields
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructors
        public CmpDalDbInfo_InfoSoggetto(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        #endregion

        //Re-enable ReSharper warnings
#pragma warning restore 1591

        public string GetFieldMapped(DefsCmp_InfoSoggetto.eProperties property) { return GetFieldMapped((int) property); }
        /// <summary>
        /// The cast selects the inherited int overload, so eProperties.GlobalID, for example,
        /// arrives as 6.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_InfoSoggetto.eProperties property) { return IsFieldMapped((int) property); }

        public FieldsMapped Fields {
            get { return m_fields; }
        }

        //Disable ReSharper warnings
#pragma warning disable 1591

        #region FieldsMapped class declaration
        public class FieldsMapped {
            private readonly CmpDalDbInfo_InfoSoggetto m_parent;

            #region Constructors
            public FieldsMapped(CmpDalDbInfo_InfoSoggetto parent) {
                m_parent = parent;
            }
            #endregion

            /// <summary>
            /// Getters cover all eight eProperties members, 0 through 7, in enum order;
            /// Fields.cTipoPratica, for instance, sends 2 to the parent. Nothing is cached between
            /// reads.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.IDAnagrafica); } }
            public string AnnoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.AnnoRiferimento); } }
            public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.cTipoPratica); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.Progressivo); } }
            public string dtPresentazione { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.dtPresentazione); } }
            public string DatiFlusso { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.DatiFlusso); } }
            public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.GlobalID); } }
            public string NomeFile { get { return m_parent.GetFieldMapped(DefsCmp_InfoSoggetto.eProperties.NomeFile); } }

            /// <summary>
            /// DtAgg and RecVer come from base helpers rather than from an enum index, so
            /// DefsCmp_InfoSoggetto has no member for them.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
        #endregion
        //Re-enable ReSharper warnings
#pragma warning restore 1591
    }
}
