/*
 * Declares a next-year appointment record. It holds the Anno, Procedura and GlobalID values, an
 * outcome flag, identity, service and area codes, operator and execution time, a block of Pr_
 * fields for place, day and hour, and a request string and message string. Every property except
 * dtAgg and RecordVersion is settable. The variant interfaces in this namespace extend it and hide
 * GetNewCmpCopy, SerializeToCmpData and GetHomeCmp.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivo : IDataCmp, ICmp
    {
        #region Properties

        #region Properties 'Update'

        string Anno { get; set; }

        string Procedura { get; set; }

        Guid? GlobalID { get; set; }

        /// <summary>
        /// A nullable bool, so besides true and false it can hold no value.
        /// </summary>
        bool? EsitoOk { get; set; }

        string IDAnagrafica { get; set; }

        string Cognome { get; set; }

        string Nome { get; set; }

        string cServizio { get; set; }

        string dServizio { get; set; }

        /// <summary>
        /// Stored as a nullable byte, so it can be at most 255.
        /// </summary>
        byte? NumeroPratiche { get; set; }

        string cComprensorio { get; set; }

        string cZona { get; set; }

        string cPunto { get; set; }

        string Operatore { get; set; }

        DateTime? dtEsecuzione { get; set; }

        string Pr_Struttura { get; set; }

        int? Pr_NumPren { get; set; }

        string Pr_cComprensorio { get; set; }

        string Pr_dComprensorio { get; set; }

        string Pr_cSede { get; set; }

        string Pr_dSede { get; set; }

        string Pr_Comune { get; set; }

        string Pr_Indirizzo { get; set; }

        string Pr_Telefono { get; set; }

        string Pr_Email { get; set; }

        string Pr_SitoURL { get; set; }

        /// <summary>
        /// The day is a DateTime while Pr_Ora is a plain string, so date and hour are stored and
        /// read separately.
        /// </summary>
        DateTime? Pr_Giorno { get; set; }

        string Pr_Ora { get; set; }

        string RichiestaWS { get; set; }

        string MessaggioKo { get; set; }

        #endregion // 'Update' Properties

        #region Properties 'Read'
       
        DateTime? dtAgg { get; }

        int RecordVersion { get; }

        #endregion // 'Read' Properties

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Takes Anno, Procedura and GlobalID. The derived interfaces redeclare it with the same
        /// parameters and a narrower return type.
        /// </summary>
        ICmp_PraticaAppuntamentoAnnoSuccessivo GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        ICmp_PraticaAppuntamentoAnnoSuccessivo GetNonWritableCmpCopy();

        void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp);

        void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp, bool includeChildren);

        void InitFrom(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp);

        void InitFrom(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp, bool includeChildren);

        #region Serialization Support

        /// <summary>
        /// Derived interfaces hide this member with their own generated type. The declared return
        /// type therefore depends on which interface the caller uses.
        /// </summary>
        CmpData_PraticaAppuntamentoAnnoSuccessivoXml SerializeToCmpData();

        string SerializeToCmpDataXml();

        #endregion // Serialization Support

        IHomeCmp_PraticaAppuntamentoAnnoSuccessivo GetHomeCmp();
        #endregion // Methods
    }
}
