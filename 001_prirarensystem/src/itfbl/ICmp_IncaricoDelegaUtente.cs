/*
 * Declares the contract for a per-service mandate record, keyed by IDAnagrafica, AnnoRiferimento
 * and a Servizio string. It holds one consent flag with start and cancellation dates, printing
 * data, reference structure codes, an object Guid, and creation and modification groups.
 * Descrizione and Scelta are read-only. It has a settable UtenteCD lookup and the usual copy,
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
    /// Interfaccia di <see cref="ICmp_IncaricoDelegaUtente">Cmp_IncaricoDelegaUtente</see>
    /// </summary>
    public interface ICmp_IncaricoDelegaUtente : IDataCmp
    {
        #region Proprieta' (get/set)

        string IDAnagrafica { get; set; }

        Nullable<int> AnnoRiferimento { get; set; }

		/// <summary>
		/// Servizio is part of the key, so a person and year can have one row per service string,
		/// where ICmp_IncaricoDelegaUnica keeps all services in a single row.
		/// </summary>
		string Servizio { get; set; }

		/// <summary>
		/// There is a single lConsenso, dtInizio and dtDisdetta here, in place of the per-service
		/// prefixed sets in ICmp_IncaricoDelegaUnica.
		/// </summary>
		Nullable<bool> lConsenso { get; set; }

		Nullable<DateTime> dtInizio { get; set; }

		Nullable<DateTime> dtDisdetta { get; set; }

		Nullable<bool> lStampare { get; set; }

		Nullable<DateTime> dtStampa { get; set; }

		string cProtocolloStampa { get; set; }

		string cComprensorioRiferimento { get; set; }

		string cZonaRiferimento { get; set; }

		string cPuntoRiferimento { get; set; }

		Nullable<System.Guid> GuidOggetto { get; set; }

		string Descrizione { get; }

		/// <summary>
		/// Scelta has a getter only, like Descrizione above.
		/// </summary>
		string Scelta { get; }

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
        /// All three key values are required to make a copy.
        /// </summary>
        ICmp_IncaricoDelegaUtente GetNewCmpCopy(
		   string IDAnagrafica,
		   Nullable<int> AnnoRiferimento,
		   string Servizio
		);
        ICmp_IncaricoDelegaUtente GetNonWritableCmpCopy();

        void CopyTo(ICmp_IncaricoDelegaUtente cmp);
        void CopyTo(ICmp_IncaricoDelegaUtente cmp, bool includeChildren);

        void InitFrom(ICmp_IncaricoDelegaUtente cmp);
        void InitFrom(ICmp_IncaricoDelegaUtente cmp, bool includeChildren);

        CmpData_IncaricoDelegaUtente SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_IncaricoDelegaUtente GetHomeCmp();
        
        void InvalidateLookup(DefsCmp_IncaricoDelegaUtente.eLookupsCmps lookup);
        
        #endregion
    }
}
