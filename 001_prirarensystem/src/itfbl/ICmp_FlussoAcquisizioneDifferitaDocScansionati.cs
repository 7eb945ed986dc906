/*
 * Declares the contract for a scanned-document data component. It is identified by four values: a
 * nullable int IdFlusso, a Guid IDDocumento, a string IDAnagrafica and a nullable int
 * AnnoRiferimento. All four are passed together to GetNewCmpCopy. It also holds the compiling
 * user, the pratica type, the scan date and a settable UtenteCD lookup, and it declares copy,
 * serialize, home and lookup-invalidation members.
 */
#region Imports

using System;
using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using DorroNor.Utils;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Interfaccia di <see cref="ICmp_FlussoAcquisizioneDifferitaDocScansionati">Cmp_FlussoAcquisizioneDifferitaDocScansionati</see>
    /// </summary>
    public interface ICmp_FlussoAcquisizioneDifferitaDocScansionati : IDataCmp
    {
        #region Proprieta' (get/set)

        /// <summary>
        /// This IdFlusso has the same nullable int type as
        /// ICmp_FlussoAcquisizioneDifferita.IdFlusso, not the Guid of ICmp_Flusso.
        /// </summary>
        Nullable<int> IdFlusso { get; set; }

        Nullable<System.Guid> IDDocumento { get; set; }

        string IDAnagrafica { get; set; }

		Nullable<int> AnnoRiferimento { get; set; }

		string UtenteCompilazione { get; set; }

		string cTipoPratica { get; set; }

		/// <summary>
		/// dtScansioneDocumento is a settable date; nothing in this contract fills it
		/// automatically.
		/// </summary>
		Nullable<DateTime> dtScansioneDocumento { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        ICmp_Utente UtenteCD { get; set; }

        #endregion



        #region Metodi

        /// <summary>
        /// A new copy needs all four identifying values. Passing only some of them is not possible
        /// through this signature.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferitaDocScansionati GetNewCmpCopy(Nullable<int> IdFlusso, Nullable<System.Guid> IDDocumento, string IDAnagrafica, Nullable<int> AnnoRiferimento);
        ICmp_FlussoAcquisizioneDifferitaDocScansionati GetNonWritableCmpCopy();

        void CopyTo(ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp);
        void CopyTo(ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp, bool includeChildren);

        void InitFrom(ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp);
        void InitFrom(ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp, bool includeChildren);

        CmpData_FlussoAcquisizioneDifferitaDocScansionati SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati GetHomeCmp();
        
        /// <summary>
        /// The argument is this type's own eLookupsCmps enum, not the enum of the parent
        /// FlussoAcquisizioneDifferita type.
        /// </summary>
        void InvalidateLookup(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eLookupsCmps lookup);
        
        #endregion
    }
}
