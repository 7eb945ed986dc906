/*
 * Declares the TblTipiUtente keys and property indexes, and a CmpDalDbInfo subclass that turns
 * those indexes into mapped field names. Its typed overloads cast eProperties to int for the base
 * class, and the nested FieldsMapped gives a named getter for each property plus DtAgg and RecVer.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;
using priraren.system.itfbl.TblTipiUtenteFotoDati;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblTipiUtente
    {
        /// <summary>
        /// Both keys reuse property indexes, 0 and 1; Annullato, at index 2, is not a key.
        /// </summary>
        public enum eKeys
        {
            cTipoUtente = DefsCmp_TblTipiUtente.eProperties.cTipoUtente,
            dTipoUtente = DefsCmp_TblTipiUtente.eProperties.dTipoUtente,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_TblTipiUtente
    {
		public enum eChildCmpColls { }
            public enum eProperties
            {
                cTipoUtente = 0,
                dTipoUtente = 1,
                Annullato = 2,
            }
    }

    public class CmpDalDbInfo_TblTipiUtente : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblTipiUtente(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and asks the base, so Annullato is looked up as index 2.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblTipiUtente.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same cast and asks the base whether that index is mapped.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblTipiUtente.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        public FieldsMapped Fields { get { return this.m_fields; } }
        /// <summary>
        /// Getters call back into the parent on each access instead of holding copies of the names.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblTipiUtente m_parent;
            public FieldsMapped(CmpDalDbInfo_TblTipiUtente parent)
            {
                this.m_parent = parent;
            }
            public string cTipoUtente { get { return m_parent.GetFieldMapped(DefsCmp_TblTipiUtente.eProperties.cTipoUtente); } }
            public string dTipoUtente { get { return m_parent.GetFieldMapped(DefsCmp_TblTipiUtente.eProperties.dTipoUtente); } }
            public string Annullato { get { return m_parent.GetFieldMapped(DefsCmp_TblTipiUtente.eProperties.Annullato); } }
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
