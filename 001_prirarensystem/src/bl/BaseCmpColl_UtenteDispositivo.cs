/*
 * Exposes a collection of UtenteDispositivo components through the generic list and collection
 * interfaces. Each explicitly implemented member forwards to the matching member of BaseCmpColl
 * and adds no logic of its own.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using priraren.system.itfbl;
	using System.Collections.Generic;

	[CmpComponentName("UtenteDispositivo")]
	public abstract class BaseCmpColl_UtenteDispositivo : BaseCmpColl<ICmp_UtenteDispositivo>, ICmpColl_UtenteDispositivo
	{
		/// <summary>
		/// Passes the logical data source straight to the base collection and stores nothing else
		/// here.
		/// </summary>
		public BaseCmpColl_UtenteDispositivo(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region Collection interface implementation
		/// <summary>
		/// Index reads and writes go to the base indexer, so bounds handling is whatever the base
		/// applies.
		/// </summary>
		ICmp_UtenteDispositivo IList<ICmp_UtenteDispositivo>.this[int index] 
		{ 
			get{return base[index];}
			
			set{base[index] = value;}
			
		}

		int IList<ICmp_UtenteDispositivo>.IndexOf(ICmp_UtenteDispositivo item){return base.IndexOf(item);}

		void IList<ICmp_UtenteDispositivo>.Insert(int index, ICmp_UtenteDispositivo item){base.Insert(index, item);}


		bool ICollection<ICmp_UtenteDispositivo>.Contains(ICmp_UtenteDispositivo item){return base.Contains(item);}
		void ICollection<ICmp_UtenteDispositivo>.CopyTo(ICmp_UtenteDispositivo[] array, int arrayIndex){base.CopyTo(array, arrayIndex);}

		bool ICollection<ICmp_UtenteDispositivo>.Remove(ICmp_UtenteDispositivo item){return base.Remove(item);}

		IEnumerator<ICmp_UtenteDispositivo> IEnumerable<ICmp_UtenteDispositivo>.GetEnumerator(){return base.GetEnumerator();}

        #endregion    
    }
}
