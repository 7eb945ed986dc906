/*
 * Gives typed access to the DB field mapping of the PraticaAppuntamentoAnnoSuccessivo component on
 * top of CmpDalDbInfo. A DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties member is cast to
 * its integer and passed to the base lookup, so Fields.cZona asks the base for key 11.
 * FieldsMapped keeps a back reference to the owning instance and resolves each getter on every
 * read. DtAgg and RecVer are taken from the base's own accessors rather than from the enum.
 * IsFieldMapped passes the same integer key to the base's mapping check.
 */
#region using directives

using System;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    ///		Mapping sul DB di CmpPraticaAppuntamentoAnnoSuccessivo.
    /// </summary>
    public class CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo : DorroNor.CmpModel.CmpDalDbInfo
    {
        #region Datamembers
        /// <summary>
        /// Assigned after base(dalCmp) has run, as C# runs the base constructor first, and readonly
        /// afterwards.
        /// </summary>
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructor/Destructor

        public CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo(DorroNor.CmpModel.IDalCmp dalCmp)
            :
            base(dalCmp)
        {

            // Passing this from the constructor works because FieldsMapped only stores the
            // reference; no lookup runs until a getter is read.
            m_fields = new FieldsMapped(this);


        }

        #endregion

        #region Methods
        /// <summary>
        /// Casts the enum to int for the base lookup; for example Pr_Email, declared as 24, is
        /// looked up as key 24.
        /// </summary>
        public String GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties property)
        {

            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Same cast as GetFieldMapped, forwarded to the base's mapping check, with its bool
        /// returned unchanged.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties property)
        {

            return base.IsFieldMapped((int)property);
        }

        #endregion

        #region Properties
        public FieldsMapped Fields { get { return m_fields; } }
        #endregion
        #region Class FieldsMapped
        /// <summary>
        /// One getter per eProperties member, each calling GetFieldMapped on the parent at read
        /// time; nothing is cached in this class.
        /// </summary>
        public class FieldsMapped
        {
            /// <summary>
            /// Set only from the constructor argument, and the parent's constructor passes this, so
            /// it refers to the owning instance.
            /// </summary>
            private readonly CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo m_parent;

            public FieldsMapped(CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo parent)
            {

                m_parent = parent;

            }

            /// <summary>
            /// Anno, Procedura and GlobalID are the three members the enum declares with MapsOnDB =
            /// true; the getters after them ask for members declared MapsOnDB = false.
            /// </summary>
            public String Anno { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Anno); } }
            public String Procedura { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Procedura); } }
            public String GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.GlobalID); } }
            public String EsitoOk { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.EsitoOk); } }
            public String IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.IDAnagrafica); } }
            public String Cognome { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Cognome); } }
            public String Nome { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Nome); } }
            public String cServizio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.cServizio); } }
            public String dServizio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.dServizio); } }
            public String NumeroPratiche { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.NumeroPratiche); } }
            public String cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.cComprensorio); } }
            public String cZona { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.cZona); } }
            public String cPunto { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.cPunto); } }
            public String Operatore { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Operatore); } }
            public String dtEsecuzione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.dtEsecuzione); } }
            public String Pr_Struttura { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Struttura); } }
            public String Pr_NumPren { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_NumPren); } }
            public String Pr_cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_cComprensorio); } }
            public String Pr_dComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_dComprensorio); } }
            public String Pr_cSede { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_cSede); } }
            public String Pr_dSede { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_dSede); } }
            public String Pr_Comune { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Comune); } }
            public String Pr_Indirizzo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Indirizzo); } }
            public String Pr_Telefono { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Telefono); } }
            public String Pr_Email { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Email); } }
            public String Pr_SitoURL { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_SitoURL); } }
            public String Pr_Giorno { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Giorno); } }
            public String Pr_Ora { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.Pr_Ora); } }
            public String RichiestaWS { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.RichiestaWS); } }
            public String MessaggioKo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eProperties.MessaggioKo); } }

            /// <summary>
            /// These two are resolved by dedicated base methods, not through an eProperties key.
            /// </summary>
            public String DtAgg { get { return m_parent.GetDtAggField(); } }
            public String RecVer { get { return m_parent.GetRecVerField(); } }
        }
        #endregion
    }
}
