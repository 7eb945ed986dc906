/*#CMP_GENERATED#*/
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;
using priraren.system.itfbl.TblSettProdSindFotoDati;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblSettProdSind
    {
        /// <summary>
        /// The first three keys reuse the property indexes 0, 1 and 2. MaxRows is a literal 3,
        /// which is also the int value of DescrizioneEstesa.
        /// </summary>
        public enum eKeys
        {
            cSettoreProdSindacale = DefsCmp_TblSettProdSind.eProperties.cSettoreProdSindacale,
            dSettoreProdSindacale = DefsCmp_TblSettProdSind.eProperties.dSettoreProdSindacale,
            Annullato = DefsCmp_TblSettProdSind.eProperties.Annullato,
            MaxRows = 3,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_TblSettProdSind
    {
		public enum eChildCmpColls { }
        public enum eProperties
        {
            cSettoreProdSindacale = 0,
            dSettoreProdSindacale = 1,
            Annullato = 2,
            /// <summary>
            /// DescrizioneEstesa has index 3 but no getter in FieldsMapped, so its field name can
            /// only be reached through GetFieldMapped(eProperties.DescrizioneEstesa).
            /// </summary>
            DescrizioneEstesa = 3,
        }
    }

    public class CmpDalDbInfo_TblSettProdSind : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblSettProdSind(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and defers to the base overload, so cSettoreProdSindacale becomes index 0.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblSettProdSind.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same int cast and asks the base whether that index has a mapped field.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblSettProdSind.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// Built once in the constructor, holding a back-reference to this object.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblSettProdSind m_parent;
            public FieldsMapped(CmpDalDbInfo_TblSettProdSind parent)
            {
                this.m_parent = parent;
            }
            public string cSettoreProdSindacale { get { return m_parent.GetFieldMapped(DefsCmp_TblSettProdSind.eProperties.cSettoreProdSindacale); } }
            public string dSettoreProdSindacale { get { return m_parent.GetFieldMapped(DefsCmp_TblSettProdSind.eProperties.dSettoreProdSindacale); } }
            public string Annullato { get { return m_parent.GetFieldMapped(DefsCmp_TblSettProdSind.eProperties.Annullato); } }
            /// <summary>
            /// The names of the DtAgg and RecVer fields come from the base class, not from
            /// eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
