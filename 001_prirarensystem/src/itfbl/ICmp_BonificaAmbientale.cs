/*
 * Declares the members that a BonificaAmbientale data component must expose on top of IDataCmp and
 * ICmp. These include nullable field properties, two getter-only values and a related ICmp_Utente.
 * They also include operations for copying, checking, serializing and reaching its home object.
 * Only signatures are fixed here, so the behavior comes from the implementing class.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_BonificaAmbientale : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		string IDAnagrafica
		{
			get;
			set;
		}
		short? Progressivo
		{
			get;
			set;
		}
		decimal? CreditoImposta
		{
			get;
			set;
		}
		decimal? CreditoSpettante
		{
			get;
			set;
		}
		short? Allegati
		{
			get;
			set;
		}
		string Note
		{
			get;
			set;
		}
		DateTime? DataCreazione
		{
			get;
			set;
		}
		DateTime? DataModifica
		{
			get;
			set;
		}
		string Operatore
		{
			get;
			set;
		}
		bool? FlagAnnullata
		{
			get;
			set;
		}
		DateTime? DataAnnullamento
		{
			get;
			set;
		}
		string OperatoreAnnullamento
		{
			get;
			set;
		}
		string OperatoreCreazione
		{
			get;
			set;
		}
		string OperatoreModifica
		{
			get;
			set;
		}
		Guid? GuidOggetto
		{
			get;
			set;
		}
		string DettagliImporti
		{
			get;
			set;
		}
		short? Anno
		{
			get;
			set;
		}
		/// <summary>
		/// dtAgg and RecordVersion have getters only, so code holding this interface can read them
		/// but cannot assign them. RecordVersion is the one non-nullable value property here and
		/// never yields null.
		/// </summary>
		DateTime? dtAgg
		{
			get;
		}
		int RecordVersion
		{
			get;
		}
		ICmp_Utente UtenteCD
		{
			get;
			set;
		}
		/// <summary>
		/// The two parameters share names and types with the IDAnagrafica and Progressivo
		/// properties.
		/// </summary>
		ICmp_BonificaAmbientale GetNewCmpCopy(string IDAnagrafica, short? Progressivo);
		ICmp_BonificaAmbientale GetNonWritableCmpCopy();
		void CopyTo(ICmp_BonificaAmbientale cmp);
		void CopyTo(ICmp_BonificaAmbientale cmp, bool includeChildren);
		void InitFrom(ICmp_BonificaAmbientale cmp);
		void InitFrom(ICmp_BonificaAmbientale cmp, bool includeChildren);
		bool IsValid();
		DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
		void Annulla();
		void Riattiva();
		void CalcolaRigo();
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_BonificaAmbientale SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_BonificaAmbientale GetHomeCmp();
		void InvalidateLookup(DefsCmp_BonificaAmbientale.eLookupsCmps lookup);
	}
}
