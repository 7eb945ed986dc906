/*
 * Declares the contract for a single combined mandate record, keyed by IDAnagrafica and
 * AnnoRiferimento. It holds a consent flag with start and cancellation dates for each of six
 * services: D730, CU, RED, ICRI, DSU and Catasto. DSU also has a mail consent and an address.
 * Read-only Scelta strings are declared for each service, together with Descrizione and
 * ScelteEffettuate. Printing data, reference structure codes and matching creation and
 * modification groups of seven fields complete the record.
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
    /// Interfaccia di <see cref="ICmp_IncaricoDelegaUnica">Cmp_IncaricoDelegaUnica</see>
    /// </summary>
    public interface ICmp_IncaricoDelegaUnica : IDataCmp
    {
        #region Proprieta' (get/set)

        string IDAnagrafica { get; set; }

        Nullable<int> AnnoRiferimento { get; set; }

		/// <summary>
		/// Each service prefix repeats the same three members: lConsenso, dtInizio and dtDisdetta.
		/// Adding a service means adding all three and its read-only Scelta.
		/// </summary>
		Nullable<bool> D730_lConsenso { get; set; }

		Nullable<DateTime> D730_dtInizio { get; set; }

		Nullable<DateTime> D730_dtDisdetta { get; set; }

		Nullable<bool> CU_lConsenso { get; set; }

		Nullable<DateTime> CU_dtInizio { get; set; }

		Nullable<DateTime> CU_dtDisdetta { get; set; }

		Nullable<bool> RED_lConsenso { get; set; }

		Nullable<DateTime> RED_dtInizio { get; set; }

		Nullable<DateTime> RED_dtDisdetta { get; set; }

		Nullable<bool> ICRI_lConsenso { get; set; }

		Nullable<DateTime> ICRI_dtInizio { get; set; }

		Nullable<DateTime> ICRI_dtDisdetta { get; set; }

		Nullable<bool> DSU_lConsenso { get; set; }

		Nullable<DateTime> DSU_dtInizio { get; set; }

		Nullable<DateTime> DSU_dtDisdetta { get; set; }

		/// <summary>
		/// DSU is the service with extra members: a mail consent flag and an e-mail string.
		/// </summary>
		Nullable<bool> DSU_lConsensoMail { get; set; }

        string DSU_eMail { get; set; }

		Nullable<bool> Catasto_lConsenso { get; set; }

		Nullable<DateTime> Catasto_dtInizio { get; set; }

		Nullable<DateTime> Catasto_dtDisdetta { get; set; }

		Nullable<bool> lStampare { get; set; }

		Nullable<DateTime> dtStampa { get; set; }

		string cProtocolloStampa { get; set; }

		string cComprensorioRiferimento { get; set; }

		string cZonaRiferimento { get; set; }

		string cPuntoRiferimento { get; set; }

		Nullable<System.Guid> GuidOggetto { get; set; }

		/// <summary>
		/// Descrizione, ScelteEffettuate and the per-service Scelta members have getters only, so
		/// callers cannot set them through this interface.
		/// </summary>
		string Descrizione { get; }

		string ScelteEffettuate { get; }

		string D730_Scelta { get; }

		string CU_Scelta { get; }

		string RED_Scelta { get; }

		string ICRI_Scelta { get; }

		string DSU_Scelta { get; }

		string Catasto_Scelta { get; }

		/// <summary>
		/// The creation group (operator through StrutturaCreazione) mirrors the modification group
		/// below, seven fields each, and all are settable through this contract.
		/// </summary>
		string OperatoreCreazione { get; set; }

		string PostazioneCreazione { get; set; }

		string UtenteWindowsCreazione { get; set; }

		string ComputerWindowsCreazione { get; set; }

		string VersioneSoftwareCreazione { get; set; }

		Nullable<DateTime> DataCreazione { get; set; }

		string StrutturaCreazione { get; set; }

		string OperatoreModifica { get; set; }

		string PostazioneModifica { get; set; }

		string UtenteWindowsModifica { get; set; }

		string ComputerWindowsModifica { get; set; }

		string VersioneSoftwareModifica { get; set; }

		Nullable<DateTime> DataModifica { get; set; }

		string StrutturaModifica { get; set; }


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
        /// A copy is keyed by IDAnagrafica and AnnoRiferimento, so there is one record per person
        /// and year, unlike ICmp_IncaricoDelegaUtente, which also includes Servizio in its key.
        /// </summary>
        ICmp_IncaricoDelegaUnica GetNewCmpCopy(
		   string IDAnagrafica,
		   Nullable<int> AnnoRiferimento
		);
        ICmp_IncaricoDelegaUnica GetNonWritableCmpCopy();

        void CopyTo(ICmp_IncaricoDelegaUnica cmp);
        void CopyTo(ICmp_IncaricoDelegaUnica cmp, bool includeChildren);

        void InitFrom(ICmp_IncaricoDelegaUnica cmp);
        void InitFrom(ICmp_IncaricoDelegaUnica cmp, bool includeChildren);

        CmpData_IncaricoDelegaUnica SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_IncaricoDelegaUnica GetHomeCmp();
        
        void InvalidateLookup(DefsCmp_IncaricoDelegaUnica.eLookupsCmps lookup);
        
        #endregion
    }
}
