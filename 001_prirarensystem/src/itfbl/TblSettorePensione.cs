/*#CMP_GENERATED#*/
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblSettorePensione
    {
        /// <summary>
        /// cSettorePensione, at index 0, is the only key; dSettorePensione and NumeroSettore are
        /// not part of it.
        /// </summary>
        public enum eKeys
        {
            cSettorePensione = DefsCmp_TblSettorePensione.eProperties.cSettorePensione,
        }
        /// <summary>
        /// Two idFM_ ids, 0 and 1, which are plain numbers independent of the property indexes.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;
    }

    public class DefsCmp_TblSettorePensione
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// Indexes 0 to 2 as they are handed to the base after an int cast. Renumbering them
        /// changes which field each getter returns.
        /// </summary>
        public enum eProperties
        {
            cSettorePensione = 0,
            dSettorePensione = 1,
            NumeroSettore = 2,
        }
    }

    public class CmpDalDbInfo_TblSettorePensione : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblSettorePensione(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Passes (int)property to the base, so NumeroSettore is looked up as index 2.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblSettorePensione.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblSettorePensione.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// One FieldsMapped per instance, created in the constructor, whose getters call back into
        /// this object every time.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblSettorePensione m_parent;
            public FieldsMapped(CmpDalDbInfo_TblSettorePensione parent)
            {
                this.m_parent = parent;
            }
            public string cSettorePensione { get { return m_parent.GetFieldMapped(DefsCmp_TblSettorePensione.eProperties.cSettorePensione); } }
            public string dSettorePensione { get { return m_parent.GetFieldMapped(DefsCmp_TblSettorePensione.eProperties.dSettorePensione); } }
            public string NumeroSettore { get { return m_parent.GetFieldMapped(DefsCmp_TblSettorePensione.eProperties.NumeroSettore); } }
            /// <summary>
            /// DtAgg and RecVer come from the base class's own methods, outside eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
