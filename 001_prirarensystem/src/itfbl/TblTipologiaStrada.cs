/*
 * Declares the keys, idFM_ ids and property indexes for TblTipologiaStrada, along with a
 * CmpDalDbInfo subclass whose typed overloads cast eProperties to int for the base class and whose
 * nested FieldsMapped gives one getter per property plus DtAgg and RecVer.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblTipologiaStrada
    {
        /// <summary>
        /// IdTipologia and DescrizioneTipologia reuse indexes 0 and 1. MaxRows is a literal 2,
        /// which is the same int value as Priorita.
        /// </summary>
        public enum eKeys
        {
            IdTipologia = DefsCmp_TblTipologiaStrada.eProperties.IdTipologia,
            DescrizioneTipologia = DefsCmp_TblTipologiaStrada.eProperties.DescrizioneTipologia,
            MaxRows = 2,
        }
        /// <summary>
        /// idFM_STD is 0 and idFM_NomeVia is 1; both are plain numbers unrelated to the property
        /// indexes.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_NomeVia = 1;
    }

    public class DefsCmp_TblTipologiaStrada
    {
		public enum eChildCmpColls { }
            public enum eProperties
            {
                IdTipologia = 0,
                DescrizioneTipologia = 1,
                Priorita = 2,
            }
    }

    public class CmpDalDbInfo_TblTipologiaStrada : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblTipologiaStrada(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and defers to the base, so Priorita is looked up as index 2.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblTipologiaStrada.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblTipologiaStrada.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// Created once in the constructor, holding a back-reference to this object.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblTipologiaStrada m_parent;
            public FieldsMapped(CmpDalDbInfo_TblTipologiaStrada parent)
            {
                this.m_parent = parent;
            }
            public string IdTipologia { get { return m_parent.GetFieldMapped(DefsCmp_TblTipologiaStrada.eProperties.IdTipologia); } }
            public string DescrizioneTipologia { get { return m_parent.GetFieldMapped(DefsCmp_TblTipologiaStrada.eProperties.DescrizioneTipologia); } }
            public string Priorita { get { return m_parent.GetFieldMapped(DefsCmp_TblTipologiaStrada.eProperties.Priorita); } }
            /// <summary>
            /// DtAgg and RecVer come from the base class, outside eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
