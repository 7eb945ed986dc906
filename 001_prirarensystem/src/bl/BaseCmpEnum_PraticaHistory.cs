/*
 * Abstract typed enumerator over PraticaHistory components. The BaseCmpEnum base does the
 * iteration, either from a CmpStateCollection or by wrapping an existing IEnumerator, and this
 * class only exposes Current as ICmp_PraticaHistory.
 */
using System.Collections.Generic; 
using System.Collections;
using DorroNor.ErrorHandling;
using DorroNor.Database;
using DorroNor.WebServer;
using DorroNor.CollectionUtility;
using DorroNor.Utility;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe base dell'enumeratore della collezione Com_Pratichehistory
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("PraticaHistory")]
	public abstract class BaseCmpEnum_PraticaHistory : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_PraticaHistory>, priraren.system.itfbl.ICmpEnum_PraticaHistory {
		#region Costruttori
		
		public BaseCmpEnum_PraticaHistory(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_PraticaHistory(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}

		#endregion 
		
		#region Implementazione di IEnumerator interface
		/// <summary>
		/// Returns the base's current element as ICmp_PraticaHistory; the generic interface needs
		/// this explicit member even though the base already supplies Current.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaHistory IEnumerator<priraren.system.itfbl.ICmp_PraticaHistory>.Current { get {return base.Current ;}}		
		#endregion
	}
}
