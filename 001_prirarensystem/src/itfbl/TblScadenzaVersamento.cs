/*
 * Defines the COM_ScadenzaVersamento mapping. DefsCmp_TblScadenzaVersamento holds the property
 * indexes and an INTERESSI_RATE rate table, and CmpDalDbInfo_TblScadenzaVersamento turns those
 * indexes into mapped field names through its base class. Callers pass an eProperties value, and
 * the typed overloads cast it to int before handing it to the base's integer overloads. The nested
 * FieldsMapped object gives one named getter per property, plus the DtAgg and RecVer fields that
 * the base supplies.
 */
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;
using DorroNor.Strings;

namespace priraren.system.itfbl
{
    public class DefsCmp_TblScadenzaVersamento
    {
		/// <summary>
		/// Left empty because the component declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
         public const string MappedOn = "COM_ScadenzaVersamento";
         public const string INTERESSI_RATE_CONSTS_NAME = "INTERESSI_RATE";
         public const string INTERESSI_RATE_CONSTS_DESCRIPTION = "INTERESSI DI RATEO";
         /// <summary>
         /// The six RATAn constants repeat the values found in INTERESSI_RATE_VALUES, and nothing
         /// in the code links the two, so a change to one must be made by hand to the other.
         /// </summary>
         public const decimal INTERESSI_RATE_RATA1 = 0.0M;
         public const decimal INTERESSI_RATE_RATA2 = 0.16M;
         public const decimal INTERESSI_RATE_RATA3 = 0.49M;
         public const decimal INTERESSI_RATE_RATA4 = 0.82M;
         public const decimal INTERESSI_RATE_RATA5 = 1.15M;
         public const decimal INTERESSI_RATE_RATA6 = 1.49M;
        /// <summary>
        /// Each tuple's first argument is its position, from 0 to 5, and its last argument is the
        /// rate. For example, RATA3 sits at position 2 with 0.49, so the position is always the
        /// rata number minus one.
        /// </summary>
        public readonly static CmpConstantTuple<decimal>[] INTERESSI_RATE_VALUES =
            {
              new CmpConstantTuple<decimal>(0,"RATA1","RATA1",0.0M)
            , new CmpConstantTuple<decimal>(1,"RATA2","RATA2",0.16M)
            , new CmpConstantTuple<decimal>(2,"RATA3","RATA3",0.49M)
            , new CmpConstantTuple<decimal>(3,"RATA4","RATA4",0.82M)
            , new CmpConstantTuple<decimal>(4,"RATA5","RATA5",1.15M)
            , new CmpConstantTuple<decimal>(5,"RATA6","RATA6",1.49M)
            };
            /// <summary>
            /// Indexes 0 to 8 are the values GetFieldMapped and IsFieldMapped receive after the int
            /// cast. Reordering or renumbering these members therefore changes which field every
            /// caller gets.
            /// </summary>
            public enum eProperties
            {
                AnnoDichiarazione = 0,
                TipoVersamento = 1,
                NumeroRata = 2,
                DataScadenza = 3,
                PercSanzioneEntro30gg = 4,
                Maggiorazione = 5,
                PercsanzioneOltre30gg = 6,
                PercInteressi = 7,
                InteressePagamDilazion = 8,
            }
    }

    public class CmpDalDbInfo_TblScadenzaVersamento : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblScadenzaVersamento(IDalCmp dalCmp)
            : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Casts the enum to its int index and defers to the base overload, so
        /// InteressePagamDilazion, for example, is looked up as index 8.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same int cast and asks the base whether that index has a mapped field.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties property)
        {
            return IsFieldMapped((int)property);
        }
        /// <summary>
        /// The single FieldsMapped instance built in the constructor. It stores no names itself and
        /// asks the parent each time a getter is called.
        /// </summary>
        public FieldsMapped Fields { get { return this.m_fields; } }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblScadenzaVersamento m_parent;
            public FieldsMapped(CmpDalDbInfo_TblScadenzaVersamento parent)
            {
                this.m_parent = parent;
            }
            public string AnnoDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.AnnoDichiarazione); } }
            public string TipoVersamento { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.TipoVersamento); } }
            public string NumeroRata { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.NumeroRata); } }
            public string DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.DataScadenza); } }
            public string PercSanzioneEntro30gg { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.PercSanzioneEntro30gg); } }
            public string Maggiorazione { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.Maggiorazione); } }
            public string PercsanzioneOltre30gg { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.PercsanzioneOltre30gg); } }
            public string PercInteressi { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.PercInteressi); } }
            public string InteressePagamDilazion { get { return m_parent.GetFieldMapped(DefsCmp_TblScadenzaVersamento.eProperties.InteressePagamDilazion); } }

            /// <summary>
            /// DtAgg and RecVer have no eProperties member; their names come from the base class's
            /// own GetDtAggField and GetRecVerField.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
