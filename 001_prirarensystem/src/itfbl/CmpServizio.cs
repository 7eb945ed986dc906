/*
 * Defines the lookup keys and properties of a service record and resolves each property to its
 * mapped database field name. CmpDalDbInfo_Servizio takes an eProperties value, casts it to its
 * int ordinal and passes that to the base CmpDalDbInfo lookup. Its nested FieldsMapped object
 * exposes one named property per column, plus the update-date and record-version fields. Each of
 * these reads through the parent on every access.
 */
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
    //==================================================  Defs_HomeCmp_Servizio  ===================================================

    public class DefsHomeCmp_Servizio
    {
        /// <summary>
        /// Key ordinals 0 to 2 use the same names and numbers as the first three eProperties
        /// members.
        /// </summary>
        public enum eKeys
        {
            IDServizio = 0,
            IDAnagrafica = 1,
            cTipoServizio = 2,
        }

        public const int idFM_STD = 0;
    }

    //==================================================  Defs_Cmp_Servizio  ===================================================

    public class DefsCmp_Servizio
    {
		public enum eChildCmpColls { }
        public enum eProperties
        {
            IDServizio = 0,
            IDAnagrafica = 1,
            cTipoServizio = 2,
            dtCreazione = 3,
            lAnnullato = 4,
        }
    }

    //==================================================  CmpDalDbInfo_Servizio  ===================================================

    public class CmpDalDbInfo_Servizio : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// The field-name helper is built once here around this instance, so Fields always returns
        /// the same object.
        /// </summary>
        public CmpDalDbInfo_Servizio(IDalCmp dalCmp) : base(dalCmp) { m_fields = new FieldsMapped(this); }
        /// <summary>
        /// Only the enum's int value reaches the base class, so renumbering eProperties changes
        /// which column name comes back.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Servizio.eProperties property) { return base.GetFieldMapped((int)property); }
        public bool IsFieldMapped(DefsCmp_Servizio.eProperties property) { return base.IsFieldMapped((int)property); }

        public FieldsMapped Fields { get { return m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Servizio m_parent;
            public FieldsMapped(CmpDalDbInfo_Servizio parent) { m_parent = parent; }

            public string IDServizio { get { return m_parent.GetFieldMapped(DefsCmp_Servizio.eProperties.IDServizio); } }
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Servizio.eProperties.IDAnagrafica); } }
            public string cTipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_Servizio.eProperties.cTipoServizio); } }
            public string dtCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Servizio.eProperties.dtCreazione); } }
            public string lAnnullato { get { return m_parent.GetFieldMapped(DefsCmp_Servizio.eProperties.lAnnullato); } }
            /// <summary>
            /// DtAgg and RecVer come from dedicated base-class methods rather than an eProperties
            /// ordinal.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
