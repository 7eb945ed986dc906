/*#CMP_GENERATED#*/
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;
using priraren.system.itfbl.TblProvinceInps;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblSedeINPS
    {
        /// <summary>
        /// Each key takes the int value of the matching property, so idProvinciaInps is 0 and
        /// cSedeInps is 1. dSedeInps, at index 2, is not a key.
        /// </summary>
        public enum eKeys
        {
            idProvinciaInps = DefsCmp_TblSedeINPS.eProperties.idProvinciaInps,
            cSedeInps = DefsCmp_TblSedeINPS.eProperties.cSedeInps,
        }
        /// <summary>
        /// idFM_STD is 0 and idFM_ALFABETICO is 1; both are plain numbers with no link to
        /// eProperties.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;
    }

    public class DefsCmp_TblSedeINPS
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// Field indexes that are passed to the base class's GetFieldMapped and IsFieldMapped after
        /// an int cast.
        /// </summary>
        public enum eProperties
        {
            idProvinciaInps = 0,
            cSedeInps = 1,
            dSedeInps = 2,
        }
    }

    public class CmpDalDbInfo_TblSedeINPS : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblSedeINPS(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Typed wrapper that casts the enum to int, so dSedeInps is looked up as index 2.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblSedeINPS.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblSedeINPS.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        public FieldsMapped Fields { get { return this.m_fields; } }
        /// <summary>
        /// Named getters over GetFieldMapped. Each call goes back to the parent, so nothing is
        /// cached here.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblSedeINPS m_parent;
            public FieldsMapped(CmpDalDbInfo_TblSedeINPS parent)
            {
                this.m_parent = parent;
            }
            public string idProvinciaInps { get { return m_parent.GetFieldMapped(DefsCmp_TblSedeINPS.eProperties.idProvinciaInps); } }
            public string cSedeInps { get { return m_parent.GetFieldMapped(DefsCmp_TblSedeINPS.eProperties.cSedeInps); } }
            public string dSedeInps { get { return m_parent.GetFieldMapped(DefsCmp_TblSedeINPS.eProperties.dSedeInps); } }
            /// <summary>
            /// DtAgg and RecVer come from the base class's methods rather than from eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
