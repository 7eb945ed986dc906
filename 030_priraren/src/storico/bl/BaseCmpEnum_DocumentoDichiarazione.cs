/*
 * Gives the DocumentoDichiarazione enumerator its typed interface. The two constructors pass
 * either a state collection or an existing IEnumerator to BaseCmpEnum, and the typed Current
 * returns the base Current.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Linq.Expressions;

namespace priraren.storico.bl
{
	//*****************************************
	#region ================= DocumentoDichiarazione

	// #######################################
	// ### BaseCmpEnum_DocumentoDichiarazione ###
	// #######################################

	[CmpComponentName("DocumentoDichiarazione")]
	public abstract class BaseCmpEnum_DocumentoDichiarazione : BaseCmpEnum<itfbl.ICmp_DocumentoDichiarazione>, itfbl.ICmpEnum_DocumentoDichiarazione
	{

		// ------------ Costruttore: di inizializzazione ------------ 
		public BaseCmpEnum_DocumentoDichiarazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		// ------------ Costruttore: di reload ------------ 
		public BaseCmpEnum_DocumentoDichiarazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }


        /// <summary>
        /// Explicit implementation, so the typed Current is reached only through the interface. It
        /// yields the same item as the base Current at the same position.
        /// </summary>
        itfbl.ICmp_DocumentoDichiarazione IEnumerator<itfbl.ICmp_DocumentoDichiarazione>.Current
        {
            get { return base.Current; }
        }

	}	// END class BaseCmpEnum_DocumentoDichiarazione

	#endregion  // ================= DocumentoDichiarazione
	//*****************************************

}   // namespace priraren.storico.bl
