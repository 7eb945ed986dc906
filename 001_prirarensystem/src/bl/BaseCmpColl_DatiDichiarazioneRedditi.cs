/*
 * Provides an abstract, strongly typed collection of ICmp_DatiDichiarazioneRedditi components on
 * top of BaseCmpColl, so that it can stand as ICmpColl_DatiDichiarazioneRedditi. Each explicit
 * IList, ICollection and IEnumerable member here keeps no state or logic of its own and forwards
 * to the matching base-class member, so the handling of bad indexes, null or missing items comes
 * from BaseCmpColl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl.Properties;
using priraren.system.itfbl;
using SlcDataTypes;
using SlcContainers;

namespace priraren.system.bl
{
	/// <summary>
	/// Implementazione di base della collezione fortemente tipizzata dei componenti di tipo DatiDichiarazioneRedditi
	/// implementa l'interfaccia <see cref="priraren.system.itfbl.ICmpColl_DatiDichiarazioneRedditi" > ICmpColl_DatiDichiarazioneRedditi</see>
	/// e raccoglie elementi della classe priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi
	/// </summary>
	[CmpComponentName("DatiDichiarazioneRedditi")]
	public abstract class BaseCmpColl_DatiDichiarazioneRedditi : BaseCmpColl<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>, priraren.system.itfbl.ICmpColl_DatiDichiarazioneRedditi
	{
		/// <summary>
		/// The logical data source goes straight to BaseCmpColl, and concrete subclasses must
		/// supply it through this constructor.
		/// </summary>
		public BaseCmpColl_DatiDichiarazioneRedditi(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		/// <summary>
		/// These members are explicit implementations, so they are reached only through an
		/// interface-typed reference, while callers holding the class type get the base-class
		/// members directly.
		/// </summary>
		priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi IList<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.this[int index] 
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		
		int IList<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.IndexOf(priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi item)
		{
			return base.IndexOf(item);
		}

		void IList<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.Insert(int index, priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi)item);
		}

		bool ICollection<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.Contains(priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi item)
		{
			return base.Contains(item);
		}
		
		void ICollection<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.CopyTo(priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		bool ICollection<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.Remove(priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi item)
		{
			return base.Remove(item);
		}
		
		/// <summary>
		/// Returns the base enumerator as the generic interface, so a foreach over the interface
		/// yields typed components.
		/// </summary>
		IEnumerator<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi> IEnumerable<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
