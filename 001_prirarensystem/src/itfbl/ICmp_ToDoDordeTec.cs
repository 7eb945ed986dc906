/*
 * Declares a to-do entry keyed by a Guid ID. It carries creation and closing data, operator
 * assignment and a link to a Lotto through IDLotto. It also holds visibility filters (enabled
 * comprensori, practice type, an admin-only flag) and display options for how the entry opens and
 * notifies. Every descriptive field except dtAgg and RecordVersion has a setter.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	public interface ICmp_ToDoDordeTec:IDataCmp,ICmp {
		Nullable<Guid> ID {get;set;}
		Nullable<DateTime> DataCreazione {get;set;}
		/// <summary>Utente che ha aperto il todo</summary>
		string OperatoreCreazione {get;set;}
		string Descrizione {get;set;}
		Nullable<Guid> IDLotto {get;set;}
		string AssegnazioneOperatori {get;set;}
		Nullable<DateTime> DataChiusura {get;set;}
		/// <summary>Utente che ha chiuso il todo</summary>
		string OperatoreChiusura {get;set;}
		/// <summary>Nome del tool o sistema che alimenta il todo</summary>
		string TipoToDoDordeTec {get;set;}
		/// <summary>SQL</summary>
		string SQL {get;set;}
		string ComprensoriAbilitati {get;set;}
		string cTipoPratica {get;set;}
		Nullable<bool> SoloPerAmministratori {get;set;}
		Nullable<bool> IsAttivo {get;set;}
		string NomeTool {get;set;}
		string NomeGruppo {get;set;}
		string Ordinamento {get;set;}
		Nullable<bool> ApriComePopup {get;set;}
		Nullable<bool> UsaMenuRidotto {get;set;}
		/// <summary>
		/// MessaggioDiNotifica, NotificaLetta and DataPresaVisione are independent settable fields,
		/// and nothing in this interface keeps them consistent with one another.
		/// </summary>
		Nullable<bool> MessaggioDiNotifica {get;set;}
		Nullable<bool> NotificaLetta {get;set;}
		Nullable<bool> ApriElementoSuAzione {get;set;}
		Nullable<DateTime> DataPresaVisione {get;set;}
		string Applicativo {get;set;}
		string DettaglioAllegato {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Join instradata da ToDoDordeTec.IDLotto a Lotto.ID.</summary>
		ICmp_Lotto Lotto {get;set;}
		new ICmp_ToDoDordeTec GetNewCmpCopy(Nullable<Guid> ID);
		ICmp_ToDoDordeTec GetNonWritableCmpCopy();
		void CopyTo(ICmp_ToDoDordeTec cmp);
		void CopyTo(ICmp_ToDoDordeTec cmp,bool includeChildren);
		void InitFrom(ICmp_ToDoDordeTec cmp);
		void InitFrom(ICmp_ToDoDordeTec cmp,bool includeChildren);
		/// <summary>
		/// This is separate from GetHomeCmp below, which returns the entry's own
		/// IHomeCmp_ToDoDordeTec. This one returns a RenreFen.IPraticaDominioFinder.
		/// </summary>
		RenreFen.IPraticaDominioFinder GetHomeCmpPratica();
		new IHomeCmp_ToDoDordeTec GetHomeCmp();
		void InvalidateLookup(DefsCmp_ToDoDordeTec.eLookupsCmps lookup);
	}
}
