/*
 * Declares the six properties of the ChiamataAccoglienza component and a database-info class that
 * turns each property into the name of its mapped database field. CmpDalDbInfo_ChiamataAccoglienza
 * casts an eProperties member to its int position and passes it to the CmpDalDbInfo base, which
 * answers both the name lookup and the is-mapped test. The nested FieldsMapped object is built
 * once in the constructor and exposed as Fields. It offers one string property per mapped field,
 * plus the DtAgg and RecVer fields that the base reports.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using DorroNor.CmpModel;
#region convenzioni

namespace priraren.system.itfbl
{
    public partial class DefsCmp_ChiamataAccoglienza
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// GetFieldMapped and IsFieldMapped pass each member's position as an int, so the order
        /// here is part of the mapping. ID is 0 and PrefissoChiamata is 5, and inserting or moving
        /// a member shifts the number of every member after it.
        /// </summary>
        public enum eProperties
        {
            ID,
            ProtocolloChiamata,
            SiglaSportello,
            DataChiamata,
            Operatore,
            PrefissoChiamata
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class CmpDalDbInfo_ChiamataAccoglienza : CmpDalDbInfo
    {
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ChiamataAccoglienza(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties property) { return base.GetFieldMapped((int)property); }

        public bool IsFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_ChiamataAccoglienza m_parent;

            public FieldsMapped(CmpDalDbInfo_ChiamataAccoglienza parent) { m_parent = parent; }

            public string ID { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.ID); } }  // campo mappato sul db

            public string ProtocolloChiamata { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.ProtocolloChiamata); } }  // campo mappato sul db

            public string SiglaSportello { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.SiglaSportello); } }  // campo mappato sul db

            public string DataChiamata { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.DataChiamata); } }  // campo mappato sul db

            public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.Operatore); } }  // campo mappato sul db

            public string PrefissoChiamata { get { return m_parent.GetFieldMapped(DefsCmp_ChiamataAccoglienza.eProperties.PrefissoChiamata); } }  // campo mappato sul db

            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
