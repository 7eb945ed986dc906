/*
 * Exposes the field mappings of the IvaAcquistoAbPrincipale component through the inherited
 * CmpDalDbInfo lookup. An eProperties value from DefsCmp_IvaAcquistoAbPrincipale is cast to int
 * and passed to the base. The nested FieldsMapped, created in the constructor and returned by
 * Fields, repeats that call behind one named property per field. It also offers DtAgg and RecVer,
 * which come from the base's own helpers.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;

    // Component CmpDalDbInfo class declaration: record mapped on DataBase table CMP_IvaAcquistoAbPrincipale
    public class CmpDalDbInfo_IvaAcquistoAbPrincipale : CmpDalDbInfo {
        //Disable ReSharper warnings
#pragma warning disable 1591

        #region Fields
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructors
        /// <summary>
        /// FieldsMapped keeps this instance. The constructor order runs the base constructor before
        /// the wrapper is built.
        /// </summary>
        public CmpDalDbInfo_IvaAcquistoAbPrincipale(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        #endregion

        //Re-enable ReSharper warnings
#pragma warning restore 1591

        public string GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties property) { return GetFieldMapped((int) property); }
        /// <summary>
        /// The cast binds both wrappers to the inherited int overload rather than to themselves.
        /// For example, eProperties.IvaVersata arrives as 14.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties property) { return IsFieldMapped((int) property); }

        /// <summary>
        /// Returns the single FieldsMapped built in the constructor, never a new one.
        /// </summary>
        public FieldsMapped Fields {
            get { return m_fields; }
        }

        //Disable ReSharper warnings
#pragma warning disable 1591

        #region FieldsMapped class declaration
        public class FieldsMapped {
            private readonly CmpDalDbInfo_IvaAcquistoAbPrincipale m_parent;

            #region Constructors
            public FieldsMapped(CmpDalDbInfo_IvaAcquistoAbPrincipale parent) {
                m_parent = parent;
            }
            #endregion

            /// <summary>
            /// Getters pass the enum value, not their place in this list. DettagliImporti is the
            /// sixteenth getter but passes 16, because dClasseEnergetica (15) has no getter and can
            /// only be reached through GetFieldMapped with the enum.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo); } }
            public string ClasseEnergetica { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.ClasseEnergetica); } }
            public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.Anno); } }
            public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataCreazione); } }
            public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataModifica); } }
            public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataAnnullamento); } }
            public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreAnnullamento); } }
            public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreCreazione); } }
            public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreModifica); } }
            public string Note { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.Note); } }
            public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.Allegati); } }
            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.GuidOggetto); } }
            public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.FlagAnnullata); } }
            public string IvaVersata { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.IvaVersata); } }
            public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_IvaAcquistoAbPrincipale.eProperties.DettagliImporti); } }

            /// <summary>
            /// These two have no eProperties member and are fetched from the base on each read.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
        #endregion
        //Re-enable ReSharper warnings
#pragma warning restore 1591
    }
}
