/*
 * Defines the STATO_CIVILE lookup: byte codes kept as constants, a CmpConstantTuple table and the
 * eSTATO_CIVILE enum with display descriptions, together with the property indexes and a
 * CmpDalDbInfo subclass that resolves those indexes to mapped field names. Callers pick a property
 * by eProperties, and the typed overloads cast it to int for the base class. FieldsMapped offers
 * named getters for the same lookups, plus the DtAgg and RecVer fields.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;
using priraren.system.itfbl.TblStatoCivileFotoDati;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblStatoCivile
    {
        /// <summary>
        /// cStatoCivile takes property index 0. IncludiDeceduto is a literal 1, which is the same
        /// int value as dStatoCivile.
        /// </summary>
        public enum eKeys
        {
            cStatoCivile = DefsCmp_TblStatoCivile.eProperties.cStatoCivile,
            IncludiDeceduto = 1,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_TblStatoCivile
    {
		public enum eChildCmpColls { }
         public const string STATO_CIVILE_CONSTS_NAME = "STATO_CIVILE";
         public const string STATO_CIVILE_CONSTS_DESCRIPTION = "Stati civili";
         /// <summary>
         /// Codes run from 1 to 9 and match both the last argument of each STATO_CIVILE_VALUES
         /// tuple and the eSTATO_CIVILE members, so all three must change together.
         /// </summary>
         public const byte STATO_CIVILE_CELIBE = 1;
         public const byte STATO_CIVILE_CONIUGATO = 2;
         public const byte STATO_CIVILE_VEDOVO = 3;
         public const byte STATO_CIVILE_SEPARATO = 4;
         public const byte STATO_CIVILE_DIVORZIATO = 5;
         public const byte STATO_CIVILE_DECEDUTO = 6;
         public const byte STATO_CIVILE_TUTELATO = 7;
         public const byte STATO_CIVILE_MINORE = 8;
         public const byte STATO_CIVILE_LEGALE = 9;
        /// <summary>
        /// Tuple positions run from 0 to 8, one below the code; for example, DECEDUTO sits at
        /// position 5 with code 6.
        /// </summary>
        public readonly static CmpConstantTuple<byte>[] STATO_CIVILE_VALUES =
            {
              new CmpConstantTuple<byte>(0,"CELIBE","Celibe",1)
            , new CmpConstantTuple<byte>(1,"CONIUGATO","Coniugato",2)
            , new CmpConstantTuple<byte>(2,"VEDOVO","Vedovo",3)
            , new CmpConstantTuple<byte>(3,"SEPARATO","Separato",4)
            , new CmpConstantTuple<byte>(4,"DIVORZIATO","Divorziato",5)
            , new CmpConstantTuple<byte>(5,"DECEDUTO","Deceduto",6)
            , new CmpConstantTuple<byte>(6,"TUTELATO","Tutelato",7)
            , new CmpConstantTuple<byte>(7,"MINORE","Minore",8)
            , new CmpConstantTuple<byte>(8,"LEGALE","Rappresentante legale",9)
            };
          /// <summary>
          /// Members carry the same numbers as the byte constants, so (byte)eSTATO_CIVILE.VEDOVO
          /// equals STATO_CIVILE_VEDOVO, which is 3. The Description attribute holds the display
          /// label, which for LEGALE is Rappresentante legale rather than the member name.
          /// </summary>
          public enum eSTATO_CIVILE
          {
              [System.ComponentModel.Description("Celibe")]
               CELIBE=1,
              [System.ComponentModel.Description("Coniugato")]
               CONIUGATO=2,
              [System.ComponentModel.Description("Vedovo")]
               VEDOVO=3,
              [System.ComponentModel.Description("Separato")]
               SEPARATO=4,
              [System.ComponentModel.Description("Divorziato")]
               DIVORZIATO=5,
              [System.ComponentModel.Description("Deceduto")]
               DECEDUTO=6,
              [System.ComponentModel.Description("Tutelato")]
               TUTELATO=7,
              [System.ComponentModel.Description("Minore")]
               MINORE=8,
              [System.ComponentModel.Description("Rappresentante legale")]
               LEGALE=9,
          }
            /// <summary>
            /// Indexes 0 and 1, passed to the base after the int cast.
            /// </summary>
            public enum eProperties
            {
                cStatoCivile = 0,
                dStatoCivile = 1,
            }
    }

    public class CmpDalDbInfo_TblStatoCivile : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblStatoCivile(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and defers to the base, so dStatoCivile is looked up as index 1.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblStatoCivile.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblStatoCivile.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// Created once in the constructor; its getters ask this object again on every access.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblStatoCivile m_parent;
            public FieldsMapped(CmpDalDbInfo_TblStatoCivile parent)
            {
                this.m_parent = parent;
            }
            public string cStatoCivile { get { return m_parent.GetFieldMapped(DefsCmp_TblStatoCivile.eProperties.cStatoCivile); } }
            public string dStatoCivile { get { return m_parent.GetFieldMapped(DefsCmp_TblStatoCivile.eProperties.dStatoCivile); } }
            /// <summary>
            /// The DtAgg and RecVer names come from the base class, not from eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
