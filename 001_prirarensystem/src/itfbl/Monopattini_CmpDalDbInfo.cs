/*
 * Describes the Monopattini component: seventeen properties, the single lookup UtenteCD and an
 * empty child-collection set, plus a CmpDalDbInfo subclass that resolves those properties to
 * mapped database column names. Lookups pass the property's ordinal to the base class. The nested
 * FieldsMapped wrapper, made once in the constructor, offers a named getter per property and the
 * DtAgg and RecVer columns, each resolved again on every read.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Properties

    public class DefsCmp_Monopattini
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// UtenteCD is the only lookup, the same single lookup DefsCmp_NotaCassetto declares.
        /// </summary>
        public enum eLookupsCmps
        {
            UtenteCD,
        }

        /// <summary>
        /// IDAnagrafica, Progressivo and GuidOggetto match the search keys in
        /// DefsHomeCmp_Monopattini. Values are cast to int for the base lookup, so the order here
        /// sets each property's index, e.g. GuidOggetto is 14.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica,
            Progressivo,
            CreditoImposta,
            CreditoSpettante,
            Allegati,
            Note,
            DataCreazione,
            DataModifica,
            Operatore,
            FlagAnnullata,
            DataAnnullamento,
            OperatoreAnnullamento,
            OperatoreCreazione,
            OperatoreModifica,
            GuidOggetto,
            DettagliImporti,
            Anno,
        }
    }
    #endregion

    #region *** CmpDalDbInfo ***

    public class CmpDalDbInfo_Monopattini : CmpDalDbInfo
    {
        /// <summary>
        /// Readonly and set once, so every call to Fields returns the same wrapper bound to this
        /// instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Monopattini(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        #region Field Mapping Methods

        /// <summary>
        /// Passes (int)property to the base, e.g. Anno as 16, and returns whatever name the base
        /// holds for that index.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Monopattini.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Lets callers check that a mapping exists before asking for its name, using the same
        /// index.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_Monopattini.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        public class FieldsMapped
        {
            /// <summary>
            /// Back reference through which every getter delegates; the wrapper keeps no copy of
            /// the names.
            /// </summary>
            private readonly CmpDalDbInfo_Monopattini m_parent;

            public FieldsMapped(CmpDalDbInfo_Monopattini parent)
            {
                m_parent = parent;
            }


            /// <summary>
            /// The getters below follow eProperties one to one, each passing its own matching
            /// member.
            /// </summary>
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.IDAnagrafica); }
            }

            public string Progressivo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.Progressivo); }
            }

            public string CreditoImposta
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.CreditoImposta); }
            }

            public string CreditoSpettante
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.CreditoSpettante); }
            }

            public string Allegati
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.Allegati); }
            }

            public string Note
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.Note); }
            }

            public string DataCreazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.DataCreazione); }
            }

            public string DataModifica
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.DataModifica); }
            }

            public string Operatore
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.Operatore); }
            }

            public string FlagAnnullata
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.FlagAnnullata); }
            }

            public string DataAnnullamento
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.DataAnnullamento); }
            }

            public string OperatoreAnnullamento
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.OperatoreAnnullamento); }
            }

            public string OperatoreCreazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.OperatoreCreazione); }
            }

            public string OperatoreModifica
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.OperatoreModifica); }
            }

            public string GuidOggetto
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.GuidOggetto); }
            }

            public string DettagliImporti
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.DettagliImporti); }
            }

            public string Anno
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Monopattini.eProperties.Anno); }
            }

            /// <summary>
            /// Not in eProperties: these two names come from the base's GetDtAggField and
            /// GetRecVerField.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }

        #endregion
    }

    #endregion
}
