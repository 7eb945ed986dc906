/*
 * Declares the index enums and the component interface for a public-body record identified by
 * CodEnte and a short Progressivo. ePropertyIndex holds the 20 names of eFieldIndex in the same
 * order, then the TblComune relation as 20. The interface exposes each as a property, links to an
 * ICmp_TblComune, and offers copy, initialisation, home-component access and lookup invalidation.
 * Its Lookups region is empty.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DBManager;
using SlcUtility;
using Comunications;
using priraren.system.cmpModel;
using AuxiliaryCoreTypesLibrary;
using ScrivaniaConfigurationManager;
using ScrivaniaSerialization;
using tributi.lib;
using tributi.cmpModel;
using priraren.tributi.cmpModel;
using priraren.tributi.fnEnte;
using SAStarter;

namespace priraren.system.itfbl
{
    #region Definizioni di supporto per il Cmp_EntePubblico

    public static partial class DefsCmp_EntePubblico
    {
		/// <summary>
		/// Empty, so no child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// CodEnte is 0, S_CodEntiConfluiti is 17, dtAgg 18, RecordVersion 19 and TblComune 20.
        /// </summary>
        public enum ePropertyIndex
        {
            CodEnte,
            Progressivo,
            CodPr,
            DescrEnte,
            Indirizzo,
            Cap,
            Comune,
            TipologiaEnte,
            S_CodFiscAmmApp,
            S_CodFiscAmm,
            S_DataCostituzione,
            IDAnaS_SedeCentralegrafica,
            S_ParTop,
            S_NumCiv,
            S_Telefono,
            S_Fax,
            S_COP,
            S_CodEntiConfluiti,
            dtAgg,
            RecordVersion,
            TblComune,
        }
        /// <summary>
        /// Same order as ePropertyIndex but without TblComune, so each shared name has the same
        /// number in both.
        /// </summary>
        public enum eFieldIndex
        {
            CodEnte,
            Progressivo,
            CodPr,
            DescrEnte,
            Indirizzo,
            Cap,
            Comune,
            TipologiaEnte,
            S_CodFiscAmmApp,
            S_CodFiscAmm,
            S_DataCostituzione,
            IDAnaS_SedeCentralegrafica,
            S_ParTop,
            S_NumCiv,
            S_Telefono,
            S_Fax,
            S_COP,
            S_CodEntiConfluiti,
            dtAgg,
            RecordVersion,
        }
        public enum eChild
        {
        }
        #region Lookups


        
        #endregion

    }

    #endregion

    #region INTERFACCIA ICmp_EntePubblico
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_EntePubblico : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string CodEnte { get; set; }
        /// <summary>
        /// Progressivo is a nullable short here, and GetNewCmpCopy takes the same type for it.
        /// </summary>
        Nullable<short> Progressivo { get; set; }
        string CodPr { get; set; }
        string DescrEnte { get; set; }
        string Indirizzo { get; set; }
        string Cap { get; set; }
        string Comune { get; set; }
        Nullable<short> TipologiaEnte { get; set; }
        string S_CodFiscAmmApp { get; set; }
        string S_CodFiscAmm { get; set; }
        Nullable<System.DateTime> S_DataCostituzione { get; set; }
        /// <summary>
        /// A nullable bool despite its name.
        /// </summary>
        Nullable<bool> IDAnaS_SedeCentralegrafica { get; set; }
        string S_ParTop { get; set; }
        string S_NumCiv { get; set; }
        string S_Telefono { get; set; }
        string S_Fax { get; set; }
        string S_COP { get; set; }
        string S_CodEntiConfluiti { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        /// <summary>
        /// The relation is settable and appears only in ePropertyIndex.
        /// </summary>
        ICmp_TblComune TblComune { get; set; }

        // Metodi specifici del componente
        ICmp_EntePubblico GetNewCmpCopy(string CodEnte, Nullable<short> Progressivo);
        /// <summary>
        /// GetNewCmpCopy takes CodEnte and Progressivo, the first two members of both index enums.
        /// </summary>
        ICmp_EntePubblico GetNonWritableCmpCopy();
        void CopyTo(ICmp_EntePubblico cmp);
        void CopyTo(ICmp_EntePubblico cmp, bool includeChildren);
        void InitFrom(ICmp_EntePubblico cmp);
        void InitFrom(ICmp_EntePubblico cmp, bool includeChildren);

        IHomeCmp_EntePubblico GetHomeCmp();
        /// <summary>
        /// Takes a DefsCmp_EntePubblico.eLookupsCmps value.
        /// </summary>
        void InvalidateLookup(DefsCmp_EntePubblico.eLookupsCmps lookup);
    }
    #endregion

}
