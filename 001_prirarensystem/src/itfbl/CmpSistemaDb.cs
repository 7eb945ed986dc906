/*
 * Declares the key and property numbering for a system record keyed by Ambiente, and resolves
 * those properties to mapped field names. Thirteen pairs of empty subclasses inherit
 * DefsHomeCmp_SistemaDb and DefsCmp_SistemaDb unchanged. Each pair therefore gets its own type
 * with the same eKeys, idFM_STD and eProperties. CmpDalDbInfo_SistemaDb casts an eProperties value
 * to int and asks the base CmpDalDbInfo for the column name. Its nested FieldsMapped wraps that
 * lookup as one named property per column, plus the update-date and record-version fields.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary>
    /// These subclasses add no members, so any change to the base enums or constant applies to
    /// every one of them at once.
    /// </summary>
    public class DefsHomeCmp_SistemaDb730 : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDb730 : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbICI : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbICI : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbDetrazioni : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbDetrazioni : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbIcri : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbIcri : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbF24 : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbF24 : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDb5xMille : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDb5xMille : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbUnico : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbUnico : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbAnagrafica : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbAnagrafica : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbService : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbService : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbFatturazione : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbFatturazione : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbZallaTor : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbZallaTor : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbArchivioGeneraleZALTALIN : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbArchivioGeneraleZALTALIN : DefsCmp_SistemaDb { }

    public class DefsHomeCmp_SistemaDbPrivacy : DefsHomeCmp_SistemaDb { }
    public class DefsCmp_SistemaDbPrivacy : DefsCmp_SistemaDb { }

    //==================================================  Defs_HomeCmp_SistemaDb  ===================================================

    public class DefsHomeCmp_SistemaDb
    {
        /// <summary>
        /// Ambiente is the only key, and its ordinal 0 matches eProperties.Ambiente.
        /// </summary>
        public enum eKeys
        {
            Ambiente = 0,
        }

        public const int idFM_STD = 0;
    }

    //==================================================  Defs_Cmp_SistemaDb  ===================================================

    public partial class DefsCmp_SistemaDb
    {
        /// <summary>
        /// Declared partial, so this enum is one piece of the class. The ordinals 0 to 3 are what
        /// the base lookup receives after the cast.
        /// </summary>
        public enum eProperties
        {
            Ambiente = 0,
            Anno = 1,
            UltimoAgg = 2,
            Sessione = 3,
        }
    }

    //==================================================  CmpDalDbInfo_SistemaDb  ===================================================

    public class CmpDalDbInfo_SistemaDb : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// FieldsMapped is created once in the constructor and keeps a reference back to this
        /// instance.
        /// </summary>
        public CmpDalDbInfo_SistemaDb(IDalCmp dalCmp) : base(dalCmp) { m_fields = new FieldsMapped(this); }
        /// <summary>
        /// The cast to int means the numbering above, not the member names, decides the column
        /// returned.
        /// </summary>
        public string GetFieldMapped(DefsCmp_SistemaDb.eProperties property) { return base.GetFieldMapped((int)property); }
        public bool IsFieldMapped(DefsCmp_SistemaDb.eProperties property) { return base.IsFieldMapped((int)property); }

        public FieldsMapped Fields { get { return m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_SistemaDb m_parent;
            public FieldsMapped(CmpDalDbInfo_SistemaDb parent) { m_parent = parent; }

            public string Ambiente { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDb.eProperties.Ambiente); } }
            public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDb.eProperties.Anno); } }
            public string UltimoAgg { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDb.eProperties.UltimoAgg); } }
            public string Sessione { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDb.eProperties.Sessione); } }
            /// <summary>
            /// DtAgg and RecVer have no eProperties ordinal; they come from separate base-class
            /// methods.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
