/*
 * Abstract typed collection of PraticaHistory components that meets the generic list interfaces of
 * ICmpColl_PraticaHistory without adding any storage of its own. Each explicit interface member
 * forwards to the matching member of the DorroNor.CmpModel.BaseCmpColl base. As a result,
 * indexing, search, insertion, copying, removal and enumeration through the interface all act on
 * the single list the base keeps.
 */
using System; 
using System.Collections.Generic; 
using System.Collections;
using System.Linq;
using DorroNor.ErrorHandling;
using DorroNor.Database;
using DorroNor.WebServer;
using DorroNor.CollectionUtility;
using DorroNor.Utility;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe base della collezione COM_PraticheHistory
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("PraticaHistory")]
	public abstract class BaseCmpColl_PraticaHistory : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_PraticaHistory>, priraren.system.itfbl.ICmpColl_PraticaHistory {
		#region Variabili di classe

		#endregion

		#region Properties di Accesso e di Istanza

		#endregion

		#region GetCmpConstantGroupDefs

		#endregion
		
		/// <summary>
		/// Costruttore
		/// </summary>
		public BaseCmpColl_PraticaHistory(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {
		}
		
		#region Methods
		
		//Implementazione dell'interfaccia generica IList<T>
		priraren.system.itfbl.ICmp_PraticaHistory IList<priraren.system.itfbl.ICmp_PraticaHistory>.this[int index] { get {return base[index] ; } set{base[index] = value;}}
		/// <summary>
		/// These members are reached only through an interface-typed reference, because explicit
		/// implementations are hidden on the class itself.
		/// </summary>
		int IList<priraren.system.itfbl.ICmp_PraticaHistory>.IndexOf (priraren.system.itfbl.ICmp_PraticaHistory item) {return base.IndexOf(item);}
		void IList<priraren.system.itfbl.ICmp_PraticaHistory>.Insert (int index, priraren.system.itfbl.ICmp_PraticaHistory item) {base.Insert(index, item);}

		//Implementazione dell'interfaccia generica ICollection<T>		
		bool ICollection<priraren.system.itfbl.ICmp_PraticaHistory>.Contains(priraren.system.itfbl.ICmp_PraticaHistory item) {return base.Contains(item);}
		/// <summary>
		/// CopyTo and Remove pass their arguments through unchanged, so range and null checks are
		/// whatever the base applies.
		/// </summary>
		void ICollection<priraren.system.itfbl.ICmp_PraticaHistory>.CopyTo(priraren.system.itfbl.ICmp_PraticaHistory[] array, int arrayIndex) {base.CopyTo(array, arrayIndex);}
		bool ICollection<priraren.system.itfbl.ICmp_PraticaHistory>.Remove(priraren.system.itfbl.ICmp_PraticaHistory item) {return base.Remove(item);}
	
		//Implementazione dell'interfaccia generica IEnumerable<T>
		IEnumerator<priraren.system.itfbl.ICmp_PraticaHistory> IEnumerable<priraren.system.itfbl.ICmp_PraticaHistory>.GetEnumerator() {return base.GetEnumerator() ;} 
	#endregion
	}
}
