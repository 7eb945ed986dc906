/*
 * Declares the IvaAcquistoAbPrincipale record contract, combining data with lifecycle operations.
 * IsValid, GetScansioni, Annulla and Riattiva sit beside the FlagAnnullata, DataAnnullamento and
 * OperatoreAnnullamento properties, and UtenteCD holds an ICmp_Utente. The contract also includes
 * serialization, home and lookup methods.
 */
using System;
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_IvaAcquistoAbPrincipale: IDataCmp, ICmp {
		string IDAnagrafica {get; set; }
		int? Progressivo {get; set; }
		short? ClasseEnergetica {get; set; }
		short? Anno {get; set; }
		DateTime? DataCreazione {get; set; }
		DateTime? DataModifica {get; set; }
		DateTime? DataAnnullamento {get; set; }
		string OperatoreAnnullamento {get; set; }
		string OperatoreCreazione {get; set; }
		string OperatoreModifica {get; set; }
		string Note {get; set; }
		short? Allegati {get; set; }
		Guid? GuidOggetto {get; set; }
		bool? FlagAnnullata {get; set; }
		decimal? IvaVersata {get; set; }
		/// <summary>
		/// dClasseEnergetica has a getter only, while ClasseEnergetica beside it is a settable
		/// short.
		/// </summary>
		string dClasseEnergetica {get; }
		string DettagliImporti {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// Takes IDAnagrafica and Progressivo as a string and an int?, the same pair used by
		/// ICmp_Mutuo and ICmp_NotaCassetto.
		/// </summary>
		ICmp_IvaAcquistoAbPrincipale GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
		ICmp_IvaAcquistoAbPrincipale GetNonWritableCmpCopy();
		void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp);
		void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp, bool includeChildren);
		void InitFrom(ICmp_IvaAcquistoAbPrincipale cmp);
		void InitFrom(ICmp_IvaAcquistoAbPrincipale cmp, bool includeChildren);


		bool IsValid();
		IDatiDocumentoBuffer[] GetScansioni();
		void Annulla();
		void Riattiva();

		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IvaAcquistoAbPrincipale  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_IvaAcquistoAbPrincipale GetHomeCmp();
        /// <summary>
        /// The argument type belongs to DefsCmp_IvaAcquistoAbPrincipale, so the set of accepted
        /// values is defined there, not here.
        /// </summary>
        void InvalidateLookup(DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps lookup);
	}
}
