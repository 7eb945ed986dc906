/*
 * Gives typed access to the column mapping of the TblCategoriaDocumenti component. An eProperties
 * value is cast to its integer index and handed to the base CmpDalDbInfo. The nested FieldsMapped
 * exposes one read-only property per mapped field, plus the last-change and record-version fields.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    public class CmpDalDbInfo_TblCategoriaDocumenti : CmpDalDbInfo
    {

        /// <summary>
        /// Built once in the constructor and returned by every read of Fields. It holds only a back
        /// reference, so each of its properties calls the parent when it is read and caches
        /// nothing.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_TblCategoriaDocumenti(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// The member's integer value is the index passed to the base, so reordering eProperties
        /// changes which field each name resolves to.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same enum-to-int conversion, but returns whether the base reports a mapping for
        /// that index instead of the mapped field.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields { get { return m_fields; } }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblCategoriaDocumenti m_parent;

            public FieldsMapped(CmpDalDbInfo_TblCategoriaDocumenti parent)
            {
                m_parent = parent;
            }


            /// <summary>
            /// Each property calls GetFieldMapped with the eProperties member of the same name.
            /// </summary>
            public string cCodiceClasse { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.cCodiceClasse); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.Descrizione); } }
            public string lPluriennale { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.lPluriennale); } }
            public string cProfilo { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.cProfilo); } }
            public string lCondivisione { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.lCondivisione); } }
            public string lFronteRetro { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.lFronteRetro); } }
            public string RifQuadro { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.RifQuadro); } }
            public string RifRigo { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.RifRigo); } }
            public string RifColonna { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.RifColonna); } }
            public string lConBarCode { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.lConBarCode); } }
            public string ServiziAbilitati { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.ServiziAbilitati); } }
            public string ServiziObbligatori { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.ServiziObbligatori); } }
            public string ServiziOpzionali { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.ServiziOpzionali); } }
            public string SoggettiAbilitati { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.SoggettiAbilitati); } }
            public string IsAttivo { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.IsAttivo); } }
            public string ConsentiEliminazioneDocumenti { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.ConsentiEliminazioneDocumenti); } }
            public string ConsentiScansioneDocumenti { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaDocumenti.eProperties.ConsentiScansioneDocumenti); } }
            /// <summary>
            /// DtAgg and RecVer have no eProperties member. They come from the base's last-change
            /// and record-version lookups instead.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

}
