/*
 * Gives SistemaDbIcri components a collection typed to ICmp_SistemaDbIcri, layered on
 * CmpColl_SistemaDb. No field is added; each method converts between the two interface types and
 * delegates to the base, which stores and searches the items.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbIcri")]
	public class CmpColl_SistemaDbIcri : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDbIcri
	{
		public CmpColl_SistemaDbIcri(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbIcri> GetEnumerator()
		{
			// The base enumerator is taken as non-generic IEnumerator and handed to UtilsLinq.Cast
			// to get the typed sequence.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_SistemaDbIcri>((IEnumerator)base.GetEnumerator());
		}

		public void Add(priraren.system.itfbl.ICmp_SistemaDbIcri item)
		{
			base.Add((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbIcri item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbIcri[] array, int arrayIndex)
		{
			// Assigning the typed array to the base element type needs no copy because reference
			// arrays are covariant; storing a non-Icri item into it raises
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_SistemaDb[] arrayTypedAsBase = array;
			base.CopyTo(arrayTypedAsBase, arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_SistemaDbIcri item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbIcri item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbIcri item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbIcri this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_SistemaDbIcri)base[index]; }
			set { base[index] = (priraren.system.itfbl.ICmp_SistemaDb)value; }
		}
	}
}
