/*
 * Declares the contract for a FlussoPratica data component. It is identified by a Guid IdFlusso
 * and an int IdPratica, and GetParentFlusso returns the related ICmp_Flusso. It holds two result
 * groups: cEsito with DettagliEsito, and CodiceEsitoRicevuta with DettaglioEsitoRicevuta. It also
 * carries annulment data, reception data and two byte-array payloads. Several identifying members
 * are read-only.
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
    /// Interfaccia di <see cref="ICmp_FlussoPratica">Cmp_FlussoPratica</see>
    /// </summary>
    public interface ICmp_FlussoPratica : IDataCmp
    {
        #region Proprieta' (get/set)

        /// <summary>
        /// IdFlusso uses the same Guid type as ICmp_Flusso.IdFlusso, which is what lets
        /// GetParentFlusso return an ICmp_Flusso.
        /// </summary>
        Nullable<System.Guid> IdFlusso { get; set; }

        Nullable<int> IdPratica { get; set; }

		/// <summary>
		/// CodiceEsitoRicevuta and cEsito are separate nullable bytes, and each has its own detail
		/// string below; setting one does not imply the other.
		/// </summary>
		Nullable<System.Byte> CodiceEsitoRicevuta { get; set; }

		Nullable<System.Byte> cEsito { get; set; }

		string DettagliEsito { get; set; }

		string DettaglioEsitoRicevuta { get; set; }

		Nullable<System.Boolean> FlagAnnullamento { get; set; }

		Nullable<System.DateTime> DataAnnullamento { get; set; }

		Nullable<System.DateTime> dtRicezione { get; set; }

		string ProtocolloRicezione { get; set; }

		/// <summary>
		/// IDAnagraficaTitolare, CodicePratica and cFiscaleTitolare have getters only, so they
		/// cannot be assigned through this interface.
		/// </summary>
		string IDAnagraficaTitolare { get; }

		Byte[] StringaRicevuta { get; set; }

		string CodicePratica { get; }

		string cFiscaleTitolare { get; }

		Byte[] StringaProdotto { get; set; }


        Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        #endregion

    	
       #region Dati figli



        #endregion


    
       #region Accesso ai dati di navigazione (lookup figli e parent)

        #endregion



        #region Metodi

        /// <summary>
        /// A copy is keyed by both IdFlusso and IdPratica.
        /// </summary>
        ICmp_FlussoPratica GetNewCmpCopy(Nullable<System.Guid> IdFlusso, Nullable<int> IdPratica);
        ICmp_FlussoPratica GetNonWritableCmpCopy();

        void CopyTo(ICmp_FlussoPratica cmp);
        void CopyTo(ICmp_FlussoPratica cmp, bool includeChildren);

        void InitFrom(ICmp_FlussoPratica cmp);
        void InitFrom(ICmp_FlussoPratica cmp, bool includeChildren);

        ICmp_Flusso GetParentFlusso();

        #region FnCmpBLLitf

		#endregion


        CmpData_FlussoPratica SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_FlussoPratica GetHomeCmp();


		#endregion
    }
}
