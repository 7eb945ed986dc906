/*
 * Gives typed access to the DB field mapping of the PraticaEventoControlliQualita component on top
 * of CmpDalDbInfo. A DefsCmp_PraticaEventoControlliQualita.eProperties member is cast to its
 * integer and handed to the base, so Fields.Azione asks for key 10 and
 * Fields.OperatoreControlloQualita for key 14. The nested FieldsMapped object is created once in
 * the constructor, keeps a back reference to this instance and does the lookup on every getter
 * read. In the matching enum all fifteen properties are declared MapsOnDB = true. DtAgg and RecVer
 * are served by separate base accessors.
 */
#region using directives

using System;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    ///		Mapping sul DB di CmpPraticaEventoControlliQualita.
    /// </summary>
    public class CmpDalDbInfo_PraticaEventoControlliQualita : DorroNor.CmpModel.CmpDalDbInfo
    {
        #region Datamembers
        /// <summary>
        /// Readonly and assigned in the constructor, so Fields returns the same object for the life
        /// of the instance.
        /// </summary>
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructor/Destructor

        public CmpDalDbInfo_PraticaEventoControlliQualita(DorroNor.CmpModel.IDalCmp dalCmp)
            :
            base(dalCmp)
        {

            // The base constructor has already run here, as C# requires; FieldsMapped stores this
            // without calling back into it.
            m_fields = new FieldsMapped(this);


        }

        #endregion

        #region Methods
        public String GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties property)
        {

            // The key is the enum's integer value: StatoControlloQualitaNuovo, declared as 3, is
            // looked up as key 3.
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties property)
        {

            // Forwards the same integer key to the base's check and returns its answer as is.
            return base.IsFieldMapped((int)property);
        }

        #endregion

        #region Properties
        public FieldsMapped Fields { get { return m_fields; } }
        #endregion
        #region Class FieldsMapped
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_PraticaEventoControlliQualita m_parent;

            public FieldsMapped(CmpDalDbInfo_PraticaEventoControlliQualita parent)
            {

                m_parent = parent;

            }

            /// <summary>
            /// Several getters come in Precedente/Nuovo pairs, for state, role, user and last-check
            /// date, and each pair resolves two separate keys.
            /// </summary>
            public String IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.IDPratica); } }
            public String Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.Progressivo); } }
            public String StatoControlloQualitaPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaPrecedente); } }
            public String StatoControlloQualitaNuovo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaNuovo); } }
            public String RuoloControlloQualitaPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaPrecedente); } }
            public String RuoloControlloQualitaNuovo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaNuovo); } }
            public String UtenteControlloQualitaPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaPrecedente); } }
            public String UtenteControlloQualitaNuovo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaNuovo); } }
            public String DataUltimoControlloOperatorePrecedente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatorePrecedente); } }
            public String DataUltimoControlloOperatoreNuovo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatoreNuovo); } }
            public String Azione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.Azione); } }
            public String DataOraAzione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.DataOraAzione); } }
            public String UtenteAzione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteAzione); } }
            public String RuoloAzione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloAzione); } }
            public String OperatoreControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_PraticaEventoControlliQualita.eProperties.OperatoreControlloQualita); } }

            /// <summary>
            /// Resolved by dedicated base methods rather than by an enum key.
            /// </summary>
            public String DtAgg { get { return m_parent.GetDtAggField(); } }
            public String RecVer { get { return m_parent.GetRecVerField(); } }
        }
        #endregion
    }
}
