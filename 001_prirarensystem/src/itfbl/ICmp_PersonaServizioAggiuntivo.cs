/*
 * Declares a component that records a person's choice of an extra service. The area code, service
 * code, case key, choice value and choice dates are settable. Billing details and status flags are
 * read-only. Through this interface the billing values can be supplied only by
 * RegistraFatturazioneServizio and cleared by RimuoviFatturazioneServizio. Copy, init and
 * home-component members follow the namespace's usual pattern.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    
    public interface ICmp_PersonaServizioAggiuntivo : IDataCmp, ICmp
    {
        #region Properties
    
        #region Properties 'Update'
    
        string CFPersona { get; set; }
    
        string cComprensorio { get; set; }
    
        string cServizioAggiuntivo { get; set; }
    
        /// <summary>
        /// Unlike the other properties in this region it has no setter, so GetNewCmpCopy is the
        /// only member here that accepts a value for it.
        /// </summary>
        Int16? ProgressivoScelta { get; }
    
        Int32? ChiavePratica { get; set; }
    
        string Scelta { get; set; }
    
        DateTime? DtInzioScelta { get; set; }
    
        DateTime? DtFineScelta { get; set; }
    
        #endregion // 'Update' Properties
    
        #region Properties 'Read'
    
        Guid? cDocContGUID { get; }
    
        int? nRiga { get; }
    
        string cTariffa { get; }
    
        bool? IsSceltaFatturata { get; }
    
        bool? IsSceltaEffettuata { get; }
    
        int? RagioneBloccoScelta { get; }
    
        bool? IsSceltaSi { get; }
    
        bool? IsInDataValidita { get; }
    
        DateTime? dtAgg { get; }
    
        int RecordVersion { get; }
    
        #endregion // 'Read' Properties
    
        #endregion // Properties
    
        #region Methods
    
        ICmp_PersonaServizioAggiuntivo GetNewCmpCopy(string CFPersona, string cComprensorio, string cServizioAggiuntivo, Int16? ProgressivoScelta);
    
        ICmp_PersonaServizioAggiuntivo GetNonWritableCmpCopy();
    
        void CopyTo(ICmp_PersonaServizioAggiuntivo cmp);
       
        void CopyTo(ICmp_PersonaServizioAggiuntivo cmp, bool includeChildren);
       
        void InitFrom(ICmp_PersonaServizioAggiuntivo cmp);
       
        void InitFrom(ICmp_PersonaServizioAggiuntivo cmp, bool includeChildren);
       
        /// <summary>
        /// The three parameters match the read-only cDocContGUID, nRiga and cTariffa properties.
        /// They are non-nullable, although those properties are nullable, so every call must supply
        /// all three values.
        /// </summary>
        void RegistraFatturazioneServizio(Guid cDocContGUID, int nRiga, string cTariffa);
        void RimuoviFatturazioneServizio();
    
        IHomeCmp_PersonaServizioAggiuntivo GetHomeCmp();
       
        #endregion // Methods
    }
}
