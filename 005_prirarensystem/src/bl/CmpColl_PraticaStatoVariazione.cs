using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ZalbeLor.CmpServBase.itf;
using priraren.system.itf;


namespace priraren.system.bl
{
	/// <summary>
	/// Shared parent of the typed collections; they store their items here through the base type
	/// and cast them back when they read them.
	/// </summary>
	public class CmpColl_PraticaStatoVariazione
		:BaseCmpColl_PraticaStatoVariazione
	{

		//----------------------------------------------
		//Costruttori
		//----------------------------------------------

		/// <summary>
		/// Costruttore componente CmpColl_PraticaStatoVariazione
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpColl_PraticaStatoVariazione(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}
	}

	/// <summary>
	/// Shared parent of the typed enumerators; it can be built from a state collection or by
	/// wrapping an existing enumerator, and subclasses only cast Current.
	/// </summary>
	public class CmpEnum_PraticaStatoVariazione
		:BaseCmpEnum_PraticaStatoVariazione
	{
		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazione
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="state">Stato attuale del componente</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazione(	CmpStateCollection state
													,LogicalDataSource ldsrc)
			: base(
				 state
				,ldsrc){ }


		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazione
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="enm">Enumeratore</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazione(	IEnumerator enm
													,LogicalDataSource ldsrc)
			: base(enm,ldsrc) { }
	}
}
