/*
 * Typed enumerator for TblOnlus components: the constructors pass either a CmpStateCollection or a
 * plain IEnumerator, with the data source, to BaseCmpEnum, which does the enumeration.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor;
	using DorroNor.CmpModel;
	using priraren.system.itfbl;

	/// <summary>
	/// Enumerator di business relativa al component Onlus
	/// </summary>
	[CmpComponentName("TblOnlus")]
	abstract public class BaseCmpEnum_TblOnlus : BaseCmpEnum<priraren.system.itfbl.ICmp_TblOnlus>, priraren.system.itfbl.ICmpEnum_TblOnlus
	{
		public BaseCmpEnum_TblOnlus(CmpStateCollection state, LogicalDataSource ldsrc) :
			base(state, ldsrc)
		{
		}

		public BaseCmpEnum_TblOnlus(IEnumerator enm, LogicalDataSource ldsrc) :
			base(enm, ldsrc)
		{
		}

		/// <summary>
		/// this.Current reaches the inherited Current, not this explicit member, so it does not
		/// recurse.
		/// </summary>
		priraren.system.itfbl.ICmp_TblOnlus IEnumerator<priraren.system.itfbl.ICmp_TblOnlus>.Current { get { return this.Current; } }
	}
}
