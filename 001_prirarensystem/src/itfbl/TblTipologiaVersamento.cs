/*
 * Declares the TIPO_VERSAMENTO lookup, with six int codes kept three ways: as constants, as a
 * CmpConstantTuple table and as the eTIPO_VERSAMENTO enum. It also declares the property indexes,
 * a child collection named Scadenza, and a CmpDalDbInfo subclass that resolves properties to
 * mapped field names through its base class. The typed overloads cast eProperties to int, and
 * FieldsMapped wraps them in named getters plus the base's DtAgg and RecVer fields.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblTipologiaVersamento
    {
        /// <summary>
        /// TipoVersamento, at index 0, is the only key; Descrizione is not part of it.
        /// </summary>
        public enum eKeys
        {
            TipoVersamento = DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_TblTipologiaVersamento
    {
         public const string TIPO_VERSAMENTO_CONSTS_NAME = "TIPO_VERSAMENTO";
         public const string TIPO_VERSAMENTO_CONSTS_DESCRIPTION = "TIPOLOGIE DI VERSAMENTO";
         /// <summary>
         /// Codes run from 1 to 6. The table's last tuple argument and the eTIPO_VERSAMENTO members
         /// repeat them, so all three have to change together.
         /// </summary>
         public const int TIPO_VERSAMENTO_ORDINARIO = 1;
         public const int TIPO_VERSAMENTO_ORDINARIO_MAGG = 2;
         public const int TIPO_VERSAMENTO_ORDINARIO_PENALI = 3;
         public const int TIPO_VERSAMENTO_PROROGATO = 4;
         public const int TIPO_VERSAMENTO_PROROGATO_MAGG = 5;
         public const int TIPO_VERSAMENTO_PROROGATO_PENALI = 6;
        /// <summary>
        /// Positions run one below the code; for example, PROROGATO_MAGG is at position 4 with code
        /// 5.
        /// </summary>
        public readonly static CmpConstantTuple<int>[] TIPO_VERSAMENTO_VALUES =
            {
              new CmpConstantTuple<int>(0,"ORDINARIO","ORDINARIO",1)
            , new CmpConstantTuple<int>(1,"ORDINARIO_MAGG","ORDINARIO_MAGG",2)
            , new CmpConstantTuple<int>(2,"ORDINARIO_PENALI","ORDINARIO_PENALI",3)
            , new CmpConstantTuple<int>(3,"PROROGATO","PROROGATO",4)
            , new CmpConstantTuple<int>(4,"PROROGATO_MAGG","PROROGATO_MAGG",5)
            , new CmpConstantTuple<int>(5,"PROROGATO_PENALI","PROROGATO_PENALI",6)
            };
          /// <summary>
          /// Enum values equal the int constants, so (int)eTIPO_VERSAMENTO.PROROGATO is
          /// TIPO_VERSAMENTO_PROROGATO, which is 4. Each Description repeats the member name.
          /// </summary>
          public enum eTIPO_VERSAMENTO
          {
              [System.ComponentModel.Description("ORDINARIO")]
               ORDINARIO=1,
              [System.ComponentModel.Description("ORDINARIO_MAGG")]
               ORDINARIO_MAGG=2,
              [System.ComponentModel.Description("ORDINARIO_PENALI")]
               ORDINARIO_PENALI=3,
              [System.ComponentModel.Description("PROROGATO")]
               PROROGATO=4,
              [System.ComponentModel.Description("PROROGATO_MAGG")]
               PROROGATO_MAGG=5,
              [System.ComponentModel.Description("PROROGATO_PENALI")]
               PROROGATO_PENALI=6,
          }
            public enum eProperties
            {
                TipoVersamento = 0,
                Descrizione = 1,
            }
            /// <summary>
            /// Scadenza, with value 0, is the only child collection declared; in the other Defs
            /// classes of this namespace shown here, eChildCmpColls is empty.
            /// </summary>
            public enum eChildCmpColls
            {
                Scadenza = 0,
            }
    }

    public class CmpDalDbInfo_TblTipologiaVersamento : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblTipologiaVersamento(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts to int and defers to the base, so Descrizione becomes index 1.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblTipologiaVersamento.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblTipologiaVersamento.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// One FieldsMapped per instance, built in the constructor, whose getters ask this object
        /// on every access.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblTipologiaVersamento m_parent;
            public FieldsMapped(CmpDalDbInfo_TblTipologiaVersamento parent)
            {
                this.m_parent = parent;
            }
            public string TipoVersamento { get { return m_parent.GetFieldMapped(DefsCmp_TblTipologiaVersamento.eProperties.TipoVersamento); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblTipologiaVersamento.eProperties.Descrizione); } }
            /// <summary>
            /// DtAgg and RecVer come from the base class's methods rather than from eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }

}
