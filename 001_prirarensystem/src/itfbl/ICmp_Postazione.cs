/*
 * Declares a workstation component. Its name, area codes, cash-desk number, a group of nullable
 * option flags and two distribution-point strings are settable. Each area code's description and
 * its code-plus-description string are read-only. Linked components for the three area codes are
 * settable child properties. Besides copy and init members, it serializes either to the generated
 * CmpData_Postazione type or to a string, and it can invalidate one lookup chosen from an enum.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using DorroNor.Lookup;
    using DorroNor.Utils;
    using System;
    using CmpData_PostazioneXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Postazione;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Postazione>;
    
    public interface ICmp_Postazione : IDataCmp, ICmp
    {
        #region Properties
    
        #region Properties 'Update'
    
        string NomePostazione { get; set; }
    
        string cComprensorio { get; set; }
    
        /// <summary>
        /// This has only a getter, so it can't be assigned through this interface, unlike
        /// cComprensorio above it. The same holds for dZona and dPunto.
        /// </summary>
        String dComprensorio { get; }
    
        string cZona { get; set; }
    
        String dZona { get; }
    
        string cPunto { get; set; }
    
        String dPunto { get; }
    
        string cSezionaleObbligatorio { get; set; }
    
        int? cCassa { get; set; }
    
        bool? lNoStampaBarra3Definitivo { get; set; }
    
        /// <summary>
        /// Typed as a nullable bool, so it has three states: true, false or no value.
        /// </summary>
        bool? cTipoGestioneDocumenti { get; set; }
    
        bool? lAcquisizioneUnica { get; set; }
    
        bool? lVerificaQuadro { get; set; }
    
        bool? lVerificaQuadroBarra2 { get; set; }
    
        bool? lNoCache { get; set; }
    
        string DistroPoint { get; set; }
    
        string cSezionale { get; set; }
    
        string DistroPointBackUp { get; set; }
    
        #endregion // 'Update' Properties
    
        #region Properties 'Read'
   
        String ComprensorioCodDes { get; }
     
        String ZonaCodDes { get; }
    
        String PuntoCodDes { get; }
    
        DateTime? dtAgg { get; }
    
        int RecordVersion { get; }
    
        #endregion // 'Read' Properties
   
        #region Properties for Child Cmps
    
        // Child Cmps
        ICmp_Comprensorio ComprensorioDettagli { get; set; }
        /// <summary>
        /// These child components have setters, so a caller can replace the linked component object
        /// itself.
        /// </summary>
        ICmp_Zona ZonaDettagli { get; set; }
        ICmp_Punto PuntoDettagli { get; set; }
        
        #endregion // Properties for Child Cmps
    
        #endregion // Properties
    
        #region Methods
    
        ICmp_Postazione GetNewCmpCopy(string NomePostazione);
    
        ICmp_Postazione GetNonWritableCmpCopy();
    
        void CopyTo(ICmp_Postazione cmp);
       
        void CopyTo(ICmp_Postazione cmp, bool includeChildren);
       
        void InitFrom(ICmp_Postazione cmp);
       
        void InitFrom(ICmp_Postazione cmp, bool includeChildren);
       
        #region Serialization Support
    
        /// <summary>
        /// Returns the generated type named by the CmpData_PostazioneXml alias, while
        /// SerializeToCmpDataXml returns a string.
        /// </summary>
        CmpData_PostazioneXml SerializeToCmpData();
       
        string SerializeToCmpDataXml();
       
        #endregion // Serialization Support
    
        IHomeCmp_Postazione GetHomeCmp();
       
        #region Lookup Support
    
        /// <summary>
        /// The lookup to invalidate is picked by a value of the DefsCmp_Postazione.eLookupsCmps
        /// enum.
        /// </summary>
        void InvalidateLookup(DefsCmp_Postazione.eLookupsCmps lookup);
       
        #endregion // Lookup Support
        #endregion // Methods
    }
}
