/*
 * Gives typed access to the database field mappings of the LegameTraPersone component through the
 * inherited CmpDalDbInfo lookup. A DefsCmp_LegameTraPersone.eProperties value is cast to int and
 * handed to the base. The nested FieldsMapped is built once in the constructor and reached through
 * Fields; it keeps a reference to its parent and turns each named property into the same call.
 * DtAgg and RecVer come from separate base helpers.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;

    // Component CmpDalDbInfo class declaration: record mapped on DataBase table CMP_LegameTraPersone
    public class CmpDalDbInfo_LegameTraPersone : CmpDalDbInfo {
        //Disable ReSharper warnings
#pragma warning disable 1591

        #region Fields
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructors
        /// <summary>
        /// The base constructor finishes before this body runs, so the wrapper receives a parent
        /// that is already initialised. The wrapper lives as long as the record does.
        /// </summary>
        public CmpDalDbInfo_LegameTraPersone(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        #endregion

        //Re-enable ReSharper warnings
#pragma warning restore 1591

        public string GetFieldMapped(DefsCmp_LegameTraPersone.eProperties property) { return GetFieldMapped((int) property); }
        /// <summary>
        /// The cast sends the call to the inherited int overload instead of back into this method.
        /// For example, eProperties.Tribunale arrives as 27.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_LegameTraPersone.eProperties property) { return IsFieldMapped((int) property); }

        /// <summary>
        /// Returns the one wrapper created in the constructor.
        /// </summary>
        public FieldsMapped Fields {
            get { return m_fields; }
        }

        //Disable ReSharper warnings
#pragma warning disable 1591

        #region FieldsMapped class declaration
        public class FieldsMapped {
            /// <summary>
            /// Every getter reads through this reference, so the wrapper holds no state of its own.
            /// </summary>
            private readonly CmpDalDbInfo_LegameTraPersone m_parent;

            #region Constructors
            public FieldsMapped(CmpDalDbInfo_LegameTraPersone parent) {
                m_parent = parent;
            }
            #endregion

            /// <summary>
            /// Getters pass the enum value, not their place in this list. cSesso is the ninth
            /// getter yet sends 10, since NomeComuneNascita (8) and cProvinciaComuneNascita (9)
            /// have no getter. CFPersona1, CFPersona2 and ChiaveTipoDiRelazione are also the first
            /// three eKeys of DefsHomeCmp_LegameTraPersone.
            /// </summary>
            public string CFPersona1 { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.CFPersona1); } }
            public string CFPersona2 { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.CFPersona2); } }
            public string ChiaveTipoDiRelazione { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.ChiaveTipoDiRelazione); } }
            public string DataInizio { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.DataInizio); } }
            public string Cognome { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Cognome); } }
            public string Nome { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Nome); } }
            public string DataNascita { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.DataNascita); } }
            public string cLocalitaIrpefNascita { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.cLocalitaIrpefNascita); } }
            public string cSesso { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.cSesso); } }
            public string Telefono { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Telefono); } }
            public string NumeroCellulare { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.NumeroCellulare); } }
            public string eMail { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.eMail); } }
            public string SetteTrentaRedditi { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.SetteTrentaRedditi); } }
            public string ISEEBonusPS { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.ISEEBonusPS); } }
            public string RED { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.RED); } }
            public string InvCiv { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.InvCiv); } }
            public string Colonna8 { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Colonna8); } }
            public string Colonna3 { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Colonna3); } }
            public string Note { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Note); } }
            public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.FlagGeneratoDaPorting); } }
            public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.DataModifica); } }
            public string FlagAnnullato { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.FlagAnnullato); } }
            public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.DataAnnullamento); } }
            public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.OperatoreAnnullamento); } }
            public string NumeroDecretoNomina { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.NumeroDecretoNomina); } }
            public string Tribunale { get { return m_parent.GetFieldMapped(DefsCmp_LegameTraPersone.eProperties.Tribunale); } }

            /// <summary>
            /// DtAgg and RecVer bypass the enum and come from the base's helpers on each read.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
        #endregion
        //Re-enable ReSharper warnings
#pragma warning restore 1591
    }
}
