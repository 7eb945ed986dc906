/*
 * Declares a record for one operation under a login session. ID and IDAccesso match the two values
 * GetNewCmpCopy takes on ICmp_DatiAccessoLogin, and Progressivo adds a third value, so
 * GetNewCmpCopy here takes all three. Like ICmp_DatiAccessoLogin, it declares no serialization or
 * InvalidateLookup member.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_DatiOperazioniLogin : IDataCmp
	{
		int? ID { get; set; }
		int? IDAccesso { get; set; }
		int? Progressivo { get; set; }
		string Stato { get; set; }
		string Descrizone { get; set; }
		string DatiOperazione { get; set; }
		DateTime? DataOraOperazione { get; set; }
		string CFPersona { get; set; }
		string Cognome { get; set; }
		string Nome { get; set; }
		string cTipoPratica { get; set; }
		string TipoOperazione { get; set; }
		/// <summary>
		/// IDPratica is a nullable int and GlobalID a nullable Guid, so either can be unset
		/// independently of the other.
		/// </summary>
		int? IDPratica { get; set; }
		Guid? GlobalID { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_DatiOperazioniLogin GetNewCmpCopy(int? ID, int? IDAccesso, int? Progressivo);
		ICmp_DatiOperazioniLogin GetNonWritableCmpCopy();
		void CopyTo(ICmp_DatiOperazioniLogin cmp);
		void CopyTo(ICmp_DatiOperazioniLogin cmp, bool includeChildren);
		void InitFrom(ICmp_DatiOperazioniLogin cmp);
		void InitFrom(ICmp_DatiOperazioniLogin cmp, bool includeChildren);
		IHomeCmp_DatiOperazioniLogin GetHomeCmp();
	}
}
