/*
 * Declares the TblTipoDettaglioUtilizzoImmobile component: a three-part key, a TIPO_IMMOBILE table
 * of single-letter string codes, property indexes with FIELD_INDEX_ copies, and a CmpDalDbInfo
 * subclass that resolves those indexes to mapped field names. The typed overloads cast eProperties
 * to int for the base class. FieldsMapped wraps the same call in one getter per property, plus the
 * base's DtAgg and RecVer fields.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile
    {
        /// <summary>
        /// The key is made of the first three properties, at indexes 0, 1 and 2;
        /// dTipoUtilizzoDettaglio, at index 3, is left out.
        /// </summary>
        public enum eKeys
        {
            cTipoImmobile = DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoImmobile,
            cTipoUtilizzo = DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzo,
            cTipoUtilizzoDettaglio = DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzoDettaglio,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_TblTipoDettaglioUtilizzoImmobile
    {
		public enum eChildCmpColls { }
         public const string TIPO_IMMOBILE_CONSTS_NAME = "TIPO_IMMOBILE";
         public const string TIPO_IMMOBILE_CONSTS_DESCRIPTION = "Tipo Immobile";
         /// <summary>
         /// The string codes F and T repeat the last argument of the two TIPO_IMMOBILE_VALUES
         /// tuples, so the two must be kept in step by hand.
         /// </summary>
         public const string TIPO_IMMOBILE_FABBRICATO = "F";
         public const string TIPO_IMMOBILE_TERRENO = "T";
        /// <summary>
        /// Positions 0 and 1 pair FABBRICATO with F and TERRENO with T.
        /// </summary>
        public readonly static CmpConstantTuple<string>[] TIPO_IMMOBILE_VALUES =
            {
              new CmpConstantTuple<string>(0,"FABBRICATO","Fabbricato","F")
            , new CmpConstantTuple<string>(1,"TERRENO","Terreno","T")
            };
            /// <summary>
            /// The FIELD_INDEX_ constants below are computed from these members, so they can never
            /// disagree with them; FIELD_INDEX_cTipoUtilizzoDettaglio, for example, is 2.
            /// </summary>
            public enum eProperties
            {
                cTipoImmobile = 0,
                cTipoUtilizzo = 1,
                cTipoUtilizzoDettaglio = 2,
                dTipoUtilizzoDettaglio = 3,
            }
            // Field indexes of the properties, as the component reads and writes them.
            public const int FIELD_INDEX_cTipoImmobile = (int)eProperties.cTipoImmobile;
            public const int FIELD_INDEX_cTipoUtilizzo = (int)eProperties.cTipoUtilizzo;
            public const int FIELD_INDEX_cTipoUtilizzoDettaglio = (int)eProperties.cTipoUtilizzoDettaglio;
            public const int FIELD_INDEX_dTipoUtilizzoDettaglio = (int)eProperties.dTipoUtilizzoDettaglio;
    }

    public class CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and defers to the base, so cTipoImmobile becomes index 0.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same cast and asks the base whether that index is mapped.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile m_parent;
            public FieldsMapped(CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile parent)
            {
                this.m_parent = parent;
            }
            public string cTipoImmobile { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoImmobile); } }
            public string cTipoUtilizzo { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzo); } }
            public string cTipoUtilizzoDettaglio { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzoDettaglio); } }
            public string dTipoUtilizzoDettaglio { get { return m_parent.GetFieldMapped(DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.dTipoUtilizzoDettaglio); } }
            /// <summary>
            /// DtAgg and RecVer come from base methods, not from eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
