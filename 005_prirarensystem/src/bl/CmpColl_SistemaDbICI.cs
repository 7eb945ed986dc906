/*
 * Typed list of SistemaDbICI components built on CmpColl_SistemaDb and tagged with the component
 * name SistemaDbICI. Each member casts its ICmp_SistemaDbICI argument to ICmp_SistemaDb, or casts
 * the base result back the other way, and calls the matching base member, where the items are
 * kept.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	[CmpComponentName("SistemaDbICI")]
	public class CmpColl_SistemaDbICI : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDbICI
	{
		public CmpColl_SistemaDbICI(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		public new IEnumerator<priraren.system.itfbl.ICmp_SistemaDbICI> GetEnumerator()
		{
			// Enumeration reads the base list through UtilsLinq.Cast.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_SistemaDbICI>((IEnumerator)base.GetEnumerator());
		}

		public void Add(priraren.system.itfbl.ICmp_SistemaDbICI item)
		{
			// A null item passes the cast unchanged, so what happens to it is decided by the base
			// Add.
			base.Add((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_SistemaDbICI item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_SistemaDbICI[] array, int arrayIndex)
		{
			priraren.system.itfbl.ICmp_SistemaDb[] arrayTypedAsBase = array;
			base.CopyTo(arrayTypedAsBase, arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_SistemaDbICI item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_SistemaDbICI item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbICI item)
		{
			base.Insert(index, (priraren.system.itfbl.ICmp_SistemaDb)item);
		}

		public new priraren.system.itfbl.ICmp_SistemaDbICI this[int index]
		{
			// Throws InvalidCastException when the stored item does not implement
			// ICmp_SistemaDbICI.
			get { return (priraren.system.itfbl.ICmp_SistemaDbICI)base[index]; }
			set { base[index] = (priraren.system.itfbl.ICmp_SistemaDb)value; }
		}
	}
}
