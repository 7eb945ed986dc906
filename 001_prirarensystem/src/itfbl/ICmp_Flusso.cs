/*
 * Declares the contract for a Flusso data component: an IDataCmp keyed by a nullable Guid, holding
 * Flusso and Report byte arrays, FlussoRicezione, processing timestamps and counters, and a
 * Pratiche child collection. The interface exposes cStato, dtAgg and RecordVersion with getters
 * and no setters. A set of void methods (AvviaElaborazione through SegnalaRicezioneECaricaFlusso)
 * reports a processing run on the instance. The component reaches its home through GetHomeCmp and
 * serializes to CmpData_Flusso or to an XML string.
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
using Slc.TorrarixBridge;
using FnUtils.Mail;
using FnUtils.Utils;
using ScrivaniaSettings.SchedulerEc730;
#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Interfaccia di <see cref="ICmp_Flusso">Cmp_Flusso</see>
    /// </summary>
    public interface ICmp_Flusso : IDataCmp
    {
        #region Proprieta' (get/set)

        Nullable<System.Guid> IdFlusso { get; set; }

        string cTipoPratica { get; set; }

		string cTipoFlusso { get; set; }

		string NomeFlusso { get; set; }

		/// <summary>
		/// No setter is declared, so code holding only this interface cannot assign cStato; any
		/// change has to happen inside the implementing class.
		/// </summary>
		Nullable<System.Byte> cStato { get; }

		Byte[] Flusso { get; set; }

		Byte[] Report { get; set; }

		Nullable<System.DateTime> dtInizioElaborazione { get; set; }

		Nullable<System.DateTime> dtFineElaborazione { get; set; }

		Nullable<System.DateTime> dtUltimaElaborazione { get; set; }

		Nullable<System.Int32> TotaleElaborare { get; set; }

		Nullable<System.Int32> Elaborati { get; set; }

		Nullable<System.Int32> ElaboratiErr { get; set; }

		string DettagliEsito { get; set; }

        Byte[] FlussoRicezione { get; set; }

		Nullable<System.DateTime> dtRicezione { get; set; }

		string NomeFlussoInviato { get; set; }

		string NomeFlussoRicevuta { get; set; }

		Nullable<System.Int32> cTipologia { get; set; }


        /// <summary>
        /// dtAgg and RecordVersion are read-only here as well, so callers can read the last update
        /// time and version but cannot set them through this contract.
        /// </summary>
        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli

        IChildCmpColl_Flusso_Pratiche Pratiche { get; }
        


        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        #endregion



        #region Metodi

        /// <summary>
        /// GetNewCmpCopy receives a value of the same type as the IdFlusso property, while
        /// GetNonWritableCmpCopy takes no key at all.
        /// </summary>
        ICmp_Flusso GetNewCmpCopy(Nullable<System.Guid> IdFlusso);
        ICmp_Flusso GetNonWritableCmpCopy();

        void CopyTo(ICmp_Flusso cmp);
        /// <summary>
        /// includeChildren is the caller's choice about the Pratiche collection; the one-argument
        /// overload leaves that choice to the implementation.
        /// </summary>
        void CopyTo(ICmp_Flusso cmp, bool includeChildren);

        void InitFrom(ICmp_Flusso cmp);
        void InitFrom(ICmp_Flusso cmp, bool includeChildren);


		/// <summary>
		/// These members all return void and take only ints, strings or file paths, so their effect
		/// is not returned to the caller and has to be read back from this component's properties.
		/// </summary>
		void AvviaElaborazione();
		void SegnalaTotaleElaborare(int totaleElaborare);
		/// <summary>
		/// idPratica is an int, the same type as ICmp_FlussoPratica.IdPratica.
		/// </summary>
		void SegnalaPraticaElaborataOk(int idPratica);
		void SegnalaPraticaElaborataErr(int idPratica, string dettaglio);
		void CaricaFlusso(string flussoPath);
		void CaricaReport(string reportPath);
		void TerminaElaborazioneOk();
		void TerminaElaborazioneErr(string dettaglio);
		void TerminaElaborazioneInt(string dettaglio);
		void SegnalaRicezioneECaricaFlusso(string flussoPath);

        CmpData_Flusso SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_Flusso GetHomeCmp();


		#endregion
    }
}
