/*
 * Declares the contract for a component keyed by IDServizio, ModalitaAcquisizioneDocumenti and
 * Progressivo. It links that key to IDClasseDocumentale with creation and last-change dates, and
 * offers copy, serialization and home-object members.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_RaccoltaDifferitaServizioClassiDocumentali: DorroNor.CmpModel.IDataCmp
    {
		int? IDServizio { get; set; }
		string ModalitaAcquisizioneDocumenti { get; set; }
		int? Progressivo { get; set; }
		/// <summary>
		/// DescrizioneTipologiaServizio is get-only, so it cannot be assigned through this
		/// interface.
		/// </summary>
		string DescrizioneTipologiaServizio { get;}
		int? IDClasseDocumentale { get; set; }
		DateTime? DtCreazione { get; set; }
		DateTime? DtUltimaModifica { get; set; }
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// All three key parts are arguments, so the same IDServizio with another Progressivo is a
		/// different key.
		/// </summary>
		ICmp_RaccoltaDifferitaServizioClassiDocumentali GetNewCmpCopy(int? IDServizio, string ModalitaAcquisizioneDocumenti, int? Progressivo);
		ICmp_RaccoltaDifferitaServizioClassiDocumentali GetNonWritableCmpCopy();
		void CopyTo(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp);
		void CopyTo(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp, bool includeChildren);
		void InitFrom(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp);
		void InitFrom(ICmp_RaccoltaDifferitaServizioClassiDocumentali cmp, bool includeChildren);
		CmpData_RaccoltaDifferitaServizioClassiDocumentali SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_RaccoltaDifferitaServizioClassiDocumentali GetHomeCmp();
	}

}
