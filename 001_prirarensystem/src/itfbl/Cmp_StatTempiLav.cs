using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_Stat_TempiLav




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_5xMille
/// </summary>
public interface ICmp_StatTempiLav5xMille: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLav5xMille GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the 5xMille table, so callers holding
		/// this interface get the specific home without casting.
		/// </summary>
		IHomeCmp_StatTempiLav5xMille GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_730
/// </summary>
public interface ICmp_StatTempiLav730: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLav730 GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the 730 table; the row layout is the one
		/// declared on ICmp_StatTempiLav.
		/// </summary>
		IHomeCmp_StatTempiLav730 GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_CedolareSecca
/// </summary>
public interface ICmp_StatTempiLavCedolareSecca: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavCedolareSecca GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the CedolareSecca table; no members are
		/// added beyond ICmp_StatTempiLav.
		/// </summary>
		IHomeCmp_StatTempiLavCedolareSecca GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_Detrazioni
/// </summary>
public interface ICmp_StatTempiLavDetrazioni: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavDetrazioni GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Detrazioni table; the key stays the
		/// Guid ID of the base interface.
		/// </summary>
		IHomeCmp_StatTempiLavDetrazioni GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_F24
/// </summary>
public interface ICmp_StatTempiLavF24: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavF24 GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the F24 table; a change to the base
		/// members affects every derived statistics interface.
		/// </summary>
		IHomeCmp_StatTempiLavF24 GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_ICI
/// </summary>
public interface ICmp_StatTempiLavICI: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavICI GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the ICI table, sharing the base columns
		/// and key.
		/// </summary>
		IHomeCmp_StatTempiLavICI GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_ICRI
/// </summary>
public interface ICmp_StatTempiLavIcri: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavIcri GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the ICRI table, sharing the base columns
		/// and key.
		/// </summary>
		IHomeCmp_StatTempiLavIcri GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_RED
/// </summary>
public interface ICmp_StatTempiLavRed: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavRed GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the RED table, sharing the base columns
		/// and key.
		/// </summary>
		IHomeCmp_StatTempiLavRed GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav_Unico
/// </summary>
public interface ICmp_StatTempiLavUnico: ICmp_StatTempiLav, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLavUnico GetNewCmpCopy(Nullable<System.Guid> ID);
		


	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Unico table, sharing the base
		/// columns and key.
		/// </summary>
		IHomeCmp_StatTempiLavUnico GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_Stat_TempiLav
/// Tempi di elaborazione delle pratiche
/// </summary>
public interface ICmp_StatTempiLav: DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{




	/// <summary>
	/// Type of practice the timing row belongs to; the row key is ID, not this value, so several
	/// rows may share it.
	/// </summary>
	string cTipoPratica {get;set;}

	/// <summary>
	/// ID univoco della chiamata
	/// </summary>
	Nullable<System.Guid> ID {get;set;}

	/// <summary>
	/// ID Pratica
	/// </summary>
	Nullable<int> IDPratica {get;set;}

	/// <summary>
	/// Codice Fiscale del cliente
	/// </summary>
	string cFiscale {get;set;}

	/// <summary>
	/// ID Operatore Scrivania
	/// </summary>
	string IDOperatore {get;set;}

	/// <summary>
	/// Operatore Scrivania
	/// </summary>
	string Operatore {get;set;}

	/// <summary>
	/// Data e ora di inizio visualizzazione pratica
	/// </summary>
	Nullable<System.DateTime> dtAvvio {get;set;}

	/// <summary>
	/// Data e ora di chiusura visualizzazione pratica
	/// </summary>
	Nullable<System.DateTime> dtChiusura {get;set;}

	/// <summary>
	/// Tempo di lavorazione CPU nel controller in millisecondi
	/// </summary>
	Nullable<int> TempoLavMs {get;set;}

	/// <summary>
	/// Fase in cui si trovava la pratica all'ingresso del controller
	/// </summary>
	Nullable<int> FasePraticaIngresso {get;set;}

	/// <summary>
	/// Fase in cui si trova la pratica all'uscita dal controller
	/// </summary>
	Nullable<int> FasePraticaUscita {get;set;}

	/// <summary>
	/// True se il controller opera in modalità visualizzazione
	/// </summary>
	Nullable<bool> Visualizzazione {get;set;}

	/// <summary>
	/// Nome della stazione da cui deriva la operazione/controller
	/// </summary>
	string NomeStazione {get;set;}

	/// <summary>
	/// Tempo di inattività della pratica dopo la chiusura
	/// </summary>
	Nullable<int> TempoInattivitaMs {get;set;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="ID">ID</param>
		ICmp_StatTempiLav GetNewCmpCopy(Nullable<System.Guid> ID);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_StatTempiLav GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_StatTempiLav cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_StatTempiLav cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_StatTempiLav cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_StatTempiLav cmp, bool includeChildren);
   
	#region ------- Serialization -------

		/// <summary>
		/// Returns the home of the shared statistics table; each derived interface hides this with
		/// its own typed home, so which one runs depends on the declared type of the reference.
		/// </summary>
		IHomeCmp_StatTempiLav GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
