using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;
using DorroNor.Persistence;
using ScrivaniaSerialization.DatiPlur.fnSystem;

// Cmp_StoriaDb




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_StoriaDb
/// Storia delle modifiche apportate al database
/// </summary>
public interface ICmp_StoriaDb : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{




	/// <summary>
	/// Numero progressivo autoincrementale
	/// </summary>
	Nullable<int> Progressivo {get;}

	/// <summary>
	/// Versione dell'applicazione Scrivania
	/// </summary>
	string Versione {get;set;}

	/// <summary>
	/// Nome dello script
	/// </summary>
	string NomeScript {get;set;}

	/// <summary>
	/// Data e ora di esecuzione
	/// </summary>
	Nullable<System.DateTime> DataOra {get;set;}

	/// <summary>
	/// Descrizione modifiche apportate
	/// </summary>
	string Descrizione {get;set;}

	/// <summary>
	/// Codice dell'attività
	/// </summary>
	string CodiceAttivita {get;set;}

	/// <summary>
	/// Flag esecuzione dello script eseguito una sola volta
	/// </summary>
	Nullable<bool> RunOnce {get;set;}

	/// <summary>
	/// Sessione
	/// </summary>
	string Sessione {get;set;}

	/// <summary>
	/// Versione di aggiornamento della riga
	/// </summary>
	Nullable<System.DateTime> dtAgg {get;}

	/// <summary>
	/// Record Version
	/// </summary>
	int RecordVersion {get;}




		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDb GetNewCmpCopy(Nullable<int> Progressivo);
		
		/// <summary>
		/// Restituisce una copia non scrivibile del componente corrente.
		/// </summary>
		ICmp_StoriaDb GetNonWritableCmpCopy();
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		void CopyTo(ICmp_StoriaDb cmp);
		
		/// <summary>
		/// Copia le propietà del componente in quello passato come argomento.
		/// </summary>
		/// <param name="cmp">Componente i cui campi verranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void CopyTo(ICmp_StoriaDb cmp, bool includeChildren);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		void InitFrom(ICmp_StoriaDb cmp);
		
		/// <summary>
		/// Assegna i campi del componente passato come argomento a quello corrente.
		/// </summary>
		/// <param name="cmp">Componente i cui campi saranno assegnati.</param>
		/// <param name="includeChildren">Se true, include nella copia anche gli eventuali figli</param>
		void InitFrom(ICmp_StoriaDb cmp, bool includeChildren);
   
	#region ------- Serialization -------

		/// <summary>
		/// Returns the home of the shared history table; Progressivo is get-only because it is
		/// autoincremented, so new rows get it from the store, not from callers.
		/// </summary>
		IHomeCmp_StoriaDb GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_5xMille
/// </summary>
public interface ICmp_StoriaDb5xMille: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDb5xMille GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the 5xMille history table; members and
		/// the int Progressivo key come from ICmp_StoriaDb.
		/// </summary>
		IHomeCmp_StoriaDb5xMille GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_730
/// </summary>
public interface ICmp_StoriaDb730: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDb730 GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the 730 history table, sharing the base
		/// columns and key.
		/// </summary>
		IHomeCmp_StoriaDb730 GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Anagrafica
/// </summary>
public interface ICmp_StoriaDbAnagrafica: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbAnagrafica GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Anagrafica history table, sharing
		/// the base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbAnagrafica GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Detrazioni
/// </summary>
public interface ICmp_StoriaDbDetrazioni: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbDetrazioni GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Detrazioni history table, sharing
		/// the base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbDetrazioni GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_F24
/// </summary>
public interface ICmp_StoriaDbF24: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbF24 GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the F24 history table, sharing the base
		/// columns and key.
		/// </summary>
		IHomeCmp_StoriaDbF24 GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Fatturazione
/// </summary>
public interface ICmp_StoriaDbFatturazione: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbFatturazione GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Fatturazione history table, sharing
		/// the base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbFatturazione GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_ICI
/// </summary>
public interface ICmp_StoriaDbICI: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbICI GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the ICI history table, sharing the base
		/// columns and key.
		/// </summary>
		IHomeCmp_StoriaDbICI GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_ICRI
/// </summary>
public interface ICmp_StoriaDbIcri: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbIcri GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the ICRI history table, sharing the base
		/// columns and key.
		/// </summary>
		IHomeCmp_StoriaDbIcri GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Privacy
/// </summary>
public interface ICmp_StoriaDbPrivacy: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbPrivacy GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Privacy history table, sharing the
		/// base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbPrivacy GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Service
/// </summary>
public interface ICmp_StoriaDbService: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbService GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Service history table, sharing the
		/// base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbService GetHomeCmp();

	#endregion

}

/// <summary>
/// interfaccia componente Cmp_StoriaDb_Unico
/// </summary>
public interface ICmp_StoriaDbUnico: ICmp_StoriaDb, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{





		
		/// <summary>
		/// Restituisce una copia del componente che punta alla riga già esistente identificata dalla chiave primaria.
		/// </summary>
		/// <param name="Progressivo">Numero progressivo autoincrementale</param>
		ICmp_StoriaDbUnico GetNewCmpCopy(Nullable<int> Progressivo);
		

	

	#region ------- Serialization -------

		/// <summary>
		/// Hides the base GetHomeCmp with a home typed for the Unico history table, sharing the
		/// base columns and key.
		/// </summary>
		IHomeCmp_StoriaDbUnico GetHomeCmp();

	#endregion

}





}// -- end of namespace ---
