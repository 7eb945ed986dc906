using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DatiModel;
using DorroNor.Storage;

// Cmp_Superbonus




namespace priraren.system.itfbl {
/// <summary>
/// interfaccia componente Cmp_Superbonus
/// </summary>
public interface ICmp_Superbonus : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
{




	/// <summary>
	/// Chiave Fiscale
	/// </summary>
	string IDAnagrafica {get;set;}

	/// <summary>
	/// Key value of the bonus row; no key lookup is declared on this interface.
	/// </summary>
	Nullable<int> Chiave {get;set;}

	/// <summary>
	/// Progressive number of the row; int here, while other components use short.
	/// </summary>
	Nullable<int> Progressivo {get;set;}

	/// <summary>
	/// Descrizione Onere
	/// </summary>
	string Descrizione {get;}

	/// <summary>
	/// Guid of the linked expense item.
	/// </summary>
	Nullable<Guid> IDOnere {get;set;}

	/// <summary>
	/// Guid of the linked Superbonus intervention.
	/// </summary>
	Nullable<Guid> IDInterventoSuperBonus {get;set;}

	/// <summary>
	/// Tipo di ristrutturazione
	/// </summary>
	Nullable<int> RistrutturazioneTipologia {get;set;}

	/// <summary>
	/// Intervento
	/// </summary>
	Nullable<int> RisparmioEnergeticoTipoIntervento {get;set;}

	/// <summary>
	/// Anno di Riferimento
	/// </summary>
	Nullable<int> Anno {get;set;}

	/// <summary>
	/// GUID Immobile
	/// </summary>
	Nullable<Guid> IDImmobile {get;set;}

	/// <summary>
	/// Tipologia di immobile
	/// </summary>
	string TipoImmobile {get;set;}

	/// <summary>
	/// Presenza dei requisiti per il Superbonus
	/// </summary>
	Nullable<bool> SuperBonusCondizioniPresenti {get;set;}

	/// <summary>
	/// Importo intervento
	/// </summary>
	Nullable<decimal> ImportoSpesaSostenuta {get;set;}

	/// <summary>
	/// Data di inizio lavori
	/// </summary>
	Nullable<DateTime> DataInizioLavori_SuperBonus {get;set;}

	/// <summary>
	/// Data di fine lavori
	/// </summary>
	Nullable<DateTime> DataFineLavori_SuperBonus {get;set;}

	/// <summary>
	/// Returns the driving interventions related to this row as an array.
	/// </summary>
	ICmp_Superbonus[] InterventiSuperBonusTrainanti();

	/// <summary>
	/// Returns the driven interventions related to this row as an array.
	/// </summary>
	ICmp_Superbonus[] InterventiSuperBonusTrainati();





}





}// -- end of namespace ---
