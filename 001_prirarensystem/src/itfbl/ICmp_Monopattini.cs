/*
 * Declares the Monopattini record contract, shaped like ICmp_IvaAcquistoAbPrincipale. It has the
 * amounts CreditoImposta and CreditoSpettante, annulment and audit properties, UtenteCD, and the
 * IsValid, GetScansioni, Annulla and Riattiva operations. CalcolaRigo, serialization and
 * InvalidateLookup complete it.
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
	public interface ICmp_Monopattini: IDataCmp, ICmp {
		string IDAnagrafica {get; set; }
		short? Progressivo {get; set; }
		decimal? CreditoImposta {get; set; }
		decimal? CreditoSpettante {get; set; }
		short? Allegati {get; set; }
		string Note {get; set; }
		DateTime? DataCreazione {get; set; }
		DateTime? DataModifica {get; set; }
		string Operatore {get; set; }
		bool? FlagAnnullata {get; set; }
		DateTime? DataAnnullamento {get; set; }
		string OperatoreAnnullamento {get; set; }
		string OperatoreCreazione {get; set; }
		string OperatoreModifica {get; set; }
		Guid? GuidOggetto {get; set; }
		string DettagliImporti {get; set; }
		short? Anno {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		ICmp_Utente UtenteCD { get; set; }

		/// <summary>
		/// Progressivo is a short? here, unlike the int? in ICmp_IvaAcquistoAbPrincipale and
		/// ICmp_Mutuo, so an int? value from those types needs an explicit cast to be passed in.
		/// </summary>
		ICmp_Monopattini GetNewCmpCopy(string IDAnagrafica, Nullable<short> Progressivo);
		ICmp_Monopattini GetNonWritableCmpCopy();
		void CopyTo(ICmp_Monopattini cmp);
		void CopyTo(ICmp_Monopattini cmp, bool includeChildren);
		void InitFrom(ICmp_Monopattini cmp);
		void InitFrom(ICmp_Monopattini cmp, bool includeChildren);


		bool IsValid();
		IDatiDocumentoBuffer[] GetScansioni();
		void Annulla();
		void Riattiva();

		void CalcolaRigo();


		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Monopattini  SerializeToCmpData();
		string SerializeToCmpDataXml();

        IHomeCmp_Monopattini GetHomeCmp();
        /// <summary>
        /// The argument type belongs to DefsCmp_Monopattini, so the set of accepted values is
        /// defined there.
        /// </summary>
        void InvalidateLookup(DefsCmp_Monopattini.eLookupsCmps lookup);
	}
}
