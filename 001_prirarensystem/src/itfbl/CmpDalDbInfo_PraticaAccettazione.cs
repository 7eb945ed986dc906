/*
 * Gives typed access to the DB field mapping of the PraticaAccettazione component on top of the
 * framework class CmpDalDbInfo. Callers pass a DefsCmp_PraticaAccettazione.eProperties member,
 * which is cast to its integer value and handed to the base lookup, so the enum's numbering is the
 * key the base is asked for. The nested FieldsMapped object is created once in the constructor and
 * exposed through Fields. It turns each property into a named getter that does that lookup on
 * every read, and adds DtAgg and RecVer from the base's own accessors.
 */
#region using directives

using System;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    ///		Mapping sul DB di CmpPraticaAccettazione.
    /// </summary>
    public class CmpDalDbInfo_PraticaAccettazione : DorroNor.CmpModel.CmpDalDbInfo
    {
        #region Datamembers
        /// <summary>
        /// Built once in the constructor and never replaced, so Fields is not null once
        /// construction ends.
        /// </summary>
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructor/Destructor

        public CmpDalDbInfo_PraticaAccettazione(DorroNor.CmpModel.IDalCmp dalCmp)
            :
            base(dalCmp)
        {

            m_fields = new FieldsMapped(this);


        }

        #endregion

        #region Methods
        public String GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties property)
        {

            // The lookup key is the enum's integer value, so changing an eProperties value changes
            // which mapping comes back.
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_PraticaAccettazione.eProperties property)
        {

            return base.IsFieldMapped((int)property);
        }

        #endregion

        #region Properties
        public FieldsMapped Fields { get { return m_fields; } }
        #endregion
        #region Class FieldsMapped
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_PraticaAccettazione m_parent;

            public FieldsMapped(CmpDalDbInfo_PraticaAccettazione parent)
            {

                m_parent = parent;

            }

            public String cTipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.cTipoServizio); } }
            public String cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.cComprensorio); } }
            public String cZona { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.cZona); } }
            public String cPunto { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.cPunto); } }
            public String Anno { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.Anno); } }
            public String cProgressivo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.cProgressivo); } }
            public String lProtocolloUtilizzato { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.lProtocolloUtilizzato); } }
            public String dtEntrata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.dtEntrata); } }
            public String IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.IDPratica); } }
            public String IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAccettazione.eProperties.IDDocumento); } }

            /// <summary>
            /// DtAgg and RecVer are not in eProperties; they come from dedicated base accessors.
            /// </summary>
            public String DtAgg { get { return m_parent.GetDtAggField(); } }
            public String RecVer { get { return m_parent.GetRecVerField(); } }
        }
        #endregion
    }
}
