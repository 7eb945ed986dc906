/*
 * Typed view, as ICmp_UtenteRed, of a collection of user components; HomeCmp_UtenteRed.FindCmp and
 * FindDeepCmp return it through its interface. Members hide the CmpColl_UtentePratica versions
 * with new, widen arguments to ICmp_UtentePratica on the way in and cast results back on the way
 * out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.ErrorManager;
using DorroNor.Query;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteRed")]
	public class CmpColl_UtenteRed : CmpColl_UtentePratica, priraren.system.itfbl.ICmpColl_UtenteRed, System.Collections.Generic.IList<priraren.system.itfbl.ICmp_UtenteRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_UtenteRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_UtenteRed>, System.Collections.IEnumerable
	{

		#region Constructors

		public CmpColl_UtenteRed(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#endregion

		#region IList<priraren.system.itfbl.ICmp_UtenteRed> Members

		//Se eseguo overload di tipo diveso cercando di modificare Signature, devo definire tutto ... 
		// e reimplementare da capo le interfacce.
		// Posso unicamente fare il Cast da un Tipo + "base"

		new public IEnumerator<priraren.system.itfbl.ICmp_UtenteRed> GetEnumerator()
		{

			// The explicit cast requires the object returned by UtilsLinq.Cast to implement the
			// generic enumerator of ICmp_UtenteRed.
			return ((IEnumerator<priraren.system.itfbl.ICmp_UtenteRed>)UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtenteRed>(base.GetEnumerator()));
		}

		new public void Add(priraren.system.itfbl.ICmp_UtenteRed item)
		{
			base.Add((priraren.system.itfbl.ICmp_UtentePratica)item);
		}

		new public bool Contains(priraren.system.itfbl.ICmp_UtenteRed item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_UtentePratica)item);
		}

		new public void CopyTo(priraren.system.itfbl.ICmp_UtenteRed[] array, int arrayIndex)
		{
			// arrItf is the caller's own array viewed covariantly, so the base fills it directly.
			// Storing an element that is not ICmp_UtenteRed raises ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_UtentePratica[] arrItf = array;
			base.CopyTo(arrItf, arrayIndex); 
		}

		new public bool Remove(priraren.system.itfbl.ICmp_UtenteRed item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_UtentePratica)item);
		}

		new public int IndexOf(priraren.system.itfbl.ICmp_UtenteRed item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_UtentePratica)item);
		}

		new public void Insert(int index, priraren.system.itfbl.ICmp_UtenteRed item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_UtentePratica)item);
		}



		#endregion

		#region IList<priraren.system.itfbl.ICmp_UtenteRed> Members


		/// <summary>
		/// Unlike the child collections, this indexer is public and hides the base one. Its getter
		/// throws InvalidCastException if the stored component is not of the Red type.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteRed this[int index]
		{
			get
			{
				return (priraren.system.itfbl.ICmp_UtenteRed)(base[index]);
			}
			set
			{
				base[index] = (priraren.system.itfbl.ICmp_UtentePratica)value;
			}
		}
		#endregion
	}
}
