/*
 * Definitions for CheckUpAvviso: an empty child-collection enum and the eProperties keys 0 to 3
 * that CmpDalDbInfo_CheckUpAvviso uses for column lookups.
 */
using System.Xml.Serialization;

using DorroNor.Data;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_CheckUpAvviso
	{
		public enum eChildCmpColls { }

	#region ENUM ProprOrd & ChildCmpOrd & DefFieldOrd & LookupCmpOrd ALIAS
		public enum eProperties {

			IDanagrafica					= 0,
			ChiaveAvviso					= 1,
			DataCheckUp						= 2,
			Operatore						= 3,

		}

		#endregion
	} // class DefsCmp_CheckUpAvviso
} // namespace priraren.system.itfbl
