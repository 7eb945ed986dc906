using DorroNor.CmpModel;
using System.Collections;

namespace priraren.nazionale.bl
{
	/// <summary>
	/// Enumerator over UtenteDelegati. It builds either from a state collection or by wrapping an
	/// existing enumerator bound to a data source.
	/// </summary>
	public class CmpEnum_UtenteDelegati : priraren.system.bl.BaseCmpEnum_UtenteDelegati
	{
        /// <summary>
        /// Costruttore per cmpEnumerator
        /// </summary>
        /// <param name="state"></param>
        /// <param name="ldsrc"></param>
		public CmpEnum_UtenteDelegati(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

        /// <summary>
        /// Costruttore per cmpEnumerator
        /// </summary>
        /// <param name="enm">IEnumerator underlining</param>
        /// <param name="ldsrc">LogicalDataSource</param>
		public CmpEnum_UtenteDelegati(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
	}
}
