/*
 * Declares the key and property numbering for a check record, keyed by Applicativo and
 * VersioneApplicativo, and resolves properties to mapped field names. Fourteen pairs of empty
 * subclasses inherit DefsHomeCmp_SistemaDbCheck and DefsCmp_SistemaDbCheck without change. This
 * gives each pair a separate type that shares the same keys, constant and ten properties.
 * CmpDalDbInfo_SistemaDbCheck converts an eProperties value to its int ordinal and hands it to the
 * base CmpDalDbInfo lookup. The nested FieldsMapped wraps that call as one named property per
 * column, plus the update-date and record-version fields.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Each subclass adds nothing, so editing the base enums changes all fourteen pairs together.
    /// </summary>
    public class DefsHomeCmp_SistemaDbCheckPraticheAnnuali : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckPraticheAnnuali : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckAnagraficaGenerale : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckAnagraficaGenerale : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckService : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckService : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckFatturazione : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckFatturazione : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckPratichePluriennali : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckPratichePluriennali : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckDocStorage : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckDocStorage : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckDocStorageBackUp1 : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckDocStorageBackUp1 : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckRegistroDeleghe : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckRegistroDeleghe : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckRegistroDelegheBackUp : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckRegistroDelegheBackUp : DefsCmp_SistemaDbCheck { }


    public class DefsHomeCmp_SistemaDbCheckZallaTor : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckZallaTor : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckArchivioGeneraleZALTALIN : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckPrivacy : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckPrivacy : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckHistoryPratiche : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckHistoryPratiche : DefsCmp_SistemaDbCheck { }

    public class DefsHomeCmp_SistemaDbCheckCaafWeb : DefsHomeCmp_SistemaDbCheck { }
    public class DefsCmp_SistemaDbCheckCaafWeb : DefsCmp_SistemaDbCheck { }


    //==================================================  Defs_HomeCmp_SistemaDbCheck  ===================================================
    public class DefsHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// A two-part key whose ordinals 0 and 1 carry the same names and numbers as the first two
        /// eProperties members.
        /// </summary>
        public enum eKeys
        {
            Applicativo = 0,
            VersioneApplicativo = 1,
        }

        /// <summary>
        /// idFM_STD is 0, the same value used by the other home definition classes in these files.
        /// </summary>
        public const int idFM_STD = 0;
    }

    //==================================================  Defs_Cmp_SistemaDbCheck  ===================================================
    public partial class DefsCmp_SistemaDbCheck
    {
        /// <summary>
        /// Ten ordinals, 0 to 9, with no gaps. The base lookup receives only these numbers, so
        /// inserting a member in the middle shifts every later column mapping.
        /// </summary>
        public enum eProperties
        {
            Applicativo = 0,
            VersioneApplicativo = 1,
            OperatoreControllo = 2,
            DataControllo = 3,
            RisultatoControllo = 4,
            UserName = 5,
            Postazione = 6,
            ComputerName = 7,
            SQL = 8,
            SQLInErrore = 9,
        }
    }

    //==================================================  CmpDalDbInfo_SistemaDbCheck  ===================================================

    public class CmpDalDbInfo_SistemaDbCheck : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// FieldsMapped is built once here around this instance and is returned unchanged by
        /// Fields.
        /// </summary>
        public CmpDalDbInfo_SistemaDbCheck(IDalCmp dalCmp) : base(dalCmp) { m_fields = new FieldsMapped(this); }
        /// <summary>
        /// The property is cast to int before the base call, so the enum value alone selects the
        /// column.
        /// </summary>
        public string GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties property) { return base.GetFieldMapped((int)property); }
        public bool IsFieldMapped(DefsCmp_SistemaDbCheck.eProperties property) { return base.IsFieldMapped((int)property); }

        public FieldsMapped Fields { get { return m_fields; } }
        /// <summary>
        /// Every getter below forwards to the parent on each access and stores nothing itself.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_SistemaDbCheck m_parent;
            public FieldsMapped(CmpDalDbInfo_SistemaDbCheck parent) { m_parent = parent; }

            public string Applicativo { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.Applicativo); } }
            public string VersioneApplicativo { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.VersioneApplicativo); } }
            public string OperatoreControllo { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.OperatoreControllo); } }
            public string DataControllo { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.DataControllo); } }
            public string RisultatoControllo { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.RisultatoControllo); } }
            public string UserName { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.UserName); } }
            public string Postazione { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.Postazione); } }
            public string ComputerName { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.ComputerName); } }
            /// <summary>
            /// SQL and SQLInErrore are ordinals 8 and 9, the last two members of eProperties.
            /// </summary>
            public string SQL { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.SQL); } }
            public string SQLInErrore { get { return m_parent.GetFieldMapped(DefsCmp_SistemaDbCheck.eProperties.SQLInErrore); } }
            /// <summary>
            /// DtAgg and RecVer use dedicated base-class methods instead of an eProperties ordinal.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
