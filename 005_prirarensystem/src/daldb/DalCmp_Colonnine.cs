/*
 * Leaves all data access to BaseDalCmp_Colonnine except the TipoContratto search key, which is
 * ignored.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Colonnine -> BaseDalCmp_Colonnine
	public class DalCmp_Colonnine
		: BaseDalCmp_Colonnine
	{
		/// <summary>
		/// Adds no condition for any value, null included.
		/// </summary>
		protected override void AddWhereClauseTipoContratto( ArrayList cls, Nullable<short> kTipoContratto )
		{
			
		}
	}
}
