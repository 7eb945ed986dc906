/*
 * Defines the ConsensoUtenteHistory component: four field-map indices and four key names for its
 * home, no child collections, twelve properties, a three-member light set, and the database-info
 * class that maps properties to field names. eKeys and the light set both include CFPersona,
 * cConsenso and Progressivo, though in different orders. A lookup goes from an eProperties member,
 * cast to int, into the CmpDalDbInfo base. The nested FieldsMapped object wraps those lookups as
 * named string properties.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_ConsensoUtenteHistory
    {
        /// <summary>
        /// Indices 0 to 3. Because idFM_GEN takes 1, idFM_ANA is 2 and idFM_QUERY_UTENTE is 3 here,
        /// one higher than the same names in the ConsensoUtente home.
        /// </summary>
        public const int idFM_STD = 0;

        public const int idFM_GEN = 1;

        public const int idFM_ANA = 2;

        public const int idFM_QUERY_UTENTE = 3;

        /// <summary>
        /// CFPersona is 0, cConsenso 1, Progressivo 2 and UserQuery 3.
        /// </summary>
        public enum eKeys
        {
            CFPersona,
            cConsenso,
            Progressivo,
            UserQuery
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class DefsCmp_ConsensoUtenteHistory
    {
		public enum eChildCmpColls { }
    }
}
#region convenzioni

namespace priraren.system.itfbl
{
    public partial class DefsCmp_ConsensoUtenteHistory
    {
        /// <summary>
        /// Positions run from CFPersona at 0 to GuidOggetto at 11. cConsenso is 3 here, not 1 as in
        /// ConsensoUtente, so a number from one enum does not name the same property in the other.
        /// </summary>
        public enum eProperties
        {
            CFPersona,
            Operazione,
            Progressivo,
            cConsenso,
            cTipoPraticaOrigine,
            lConsenso,
            dtInizio,
            dtDisdetta,
            dtStampa,
            lStampare,
            cProtocolloStampa,
            GuidOggetto
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class CmpDalDbInfo_ConsensoUtenteHistory : CmpDalDbInfo
    {
        /// <summary>
        /// The wrapper is shared through Fields and lives as long as this info object.
        /// </summary>
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ConsensoUtenteHistory(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties property) { return base.GetFieldMapped((int)property); }

        public bool IsFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_ConsensoUtenteHistory m_parent;

            public FieldsMapped(CmpDalDbInfo_ConsensoUtenteHistory parent) { m_parent = parent; }

            /// <summary>
            /// Resolved through the parent each time it is read.
            /// </summary>
            public string CFPersona { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.CFPersona); } }  // campo mappato sul db

            public string Operazione { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.Operazione); } }  // campo mappato sul db

            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.Progressivo); } }  // campo mappato sul db

            public string cConsenso { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.cConsenso); } }  // campo mappato sul db

            public string cTipoPraticaOrigine { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.cTipoPraticaOrigine); } }  // campo mappato sul db

            public string lConsenso { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.lConsenso); } }  // campo mappato sul db

            public string dtInizio { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.dtInizio); } }  // campo mappato sul db

            public string dtDisdetta { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.dtDisdetta); } }  // campo mappato sul db

            public string dtStampa { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.dtStampa); } }  // campo mappato sul db

            public string lStampare { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.lStampare); } }  // campo mappato sul db

            public string cProtocolloStampa { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.cProtocolloStampa); } }  // campo mappato sul db

            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtenteHistory.eProperties.GuidOggetto); } }  // campo mappato sul db

            /// <summary>
            /// Supplied by the base rather than by an eProperties position.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}

#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsLightCmp_ConsensoUtenteHistory
    {
        /// <summary>
        /// The light order is CFPersona 0, Progressivo 1, cConsenso 2. In eKeys cConsenso comes
        /// before Progressivo, so a position in one enum is not the same member in the other.
        /// </summary>
        public enum eLightProperties
        {
            CFPersona,
            Progressivo,
            cConsenso
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
#endregion
