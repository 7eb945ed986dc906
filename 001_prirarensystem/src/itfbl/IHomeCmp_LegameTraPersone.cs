namespace priraren.system.itfbl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	/// <summary>
	/// Home contract for links between people; besides the standard lookups it adds operations on
	/// relationships and anti-relationships.
	/// </summary>
	public interface IHomeCmp_LegameTraPersone
	{
		string RifName { get;  }

		/// <summary>
		/// Both ends of a link are identified by a fiscal code, while CFPersona sets a single
		/// person as the filter.
		/// </summary>
		string CFPersona1 { set; }
		string CFPersona2 { set; }
		System.Nullable<System.Int32> ChiaveTipoDiRelazione { set; }
		string CFPersona { set; }

		ICmp_LegameTraPersone GetCmp();

		ICmp_LegameTraPersone GetDeepCmp();

		ICmp_LegameTraPersone GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_LegameTraPersone DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_LegameTraPersone FindCmp(int IdFindMode);

		ICmpColl_LegameTraPersone FindCmp();

		ICmpColl_LegameTraPersone FindCmp(Expression<Func<ICmp_LegameTraPersone, bool>> whereExpression);

		ICmpColl_LegameTraPersone FindDeepCmp(int IdFindMode);

		ICmpEnum_LegameTraPersone EnumCmp(int IdFindMode);

		ICmpEnum_LegameTraPersone EnumDeepCmp(int IdFindMode);

		ICmp_LegameTraPersone CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_LegameTraPersone cmp);

		void Clear();
		
		/// <summary>
		/// Ritorna array di componenti che identificano la relazione specificata tra persone fisiche. Null se non esiste
		/// </summary>
		/// <param name="codFiscale1">codice fiscale del soggetto di provenienza della relazione</param>
		/// <param name="codFiscale2">codice fiscale del soggetto verso il quale guarda la relazione</param>
		/// <param name="dRelazione">decodifica della relazione</param>
		/// <returns>componenti di tipo LegameTraPersone</returns>
		ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione);

		/// <summary>
		/// This overload also takes the decoding of the reverse relationship, so a link can be
		/// checked in both directions.
		/// </summary>
		ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione, string dAntiRelazione);

		/// <summary>
		/// Metodo legato alla rimozione di una persona che partecipa ad una relazione
		/// </summary>
		void RimuoviLegameTraPersone(string codFiscale1, string codFiscale2, DorroNor.CmpModel.IHomeCmp HomeCmpPratiche, DorroNor.CmpModel.IHomeCmp HomeCmpFamiliari, string propertyCodiceFiscale);

		/// <summary>
		/// Metodo che crea una anti-relazione
		/// </summary>
		ICmp_LegameTraPersone[] CreaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione);

		/// <summary>
		/// Metodo legato alla annullamento di una anti-relazione
		/// </summary>
		ICmp_LegameTraPersone[] AnnullaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione);

		/// <summary>
		/// Elimina anti-relazione
		/// </summary>
		void EliminaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione);

		/// <summary>
		/// Riattiva Anti-relazione
		/// </summary>
		ICmp_LegameTraPersone[] RiattivaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione);

		/// <summary>
		/// Metodo legato alla creazione di una relazione fra due soggetti
		/// </summary>
		ICmp_LegameTraPersone[] CreaRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note);

		/// <summary>
		/// Metodo legato alla modifica di una relazione fra due soggetti
		/// </summary>
		ICmp_LegameTraPersone[] ModificaRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note);

		/// <summary>
		/// Fetches the links between two fiscal codes for one relationship type and returns them as
		/// an array.
		/// </summary>
		ICmp_LegameTraPersone[] GetRelazioneTraPersone(string codFiscale1, string codFiscale2, Int32 TipoDiRelazione);

		/// <summary>
		/// Returns the links of one holder, limited to the relationship types given in the list.
		/// </summary>
		ICmp_LegameTraPersone[] FiltraRelazioneTraPersone(string CFTitolare, List<Int32> FiltroTipoDiRelazione);

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_LegameTraPersone Db { get; }

	}
	
	
}
