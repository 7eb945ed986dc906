/*
 * Concrete child collection for attribute values held under a parent component; it adds no
 * behaviour of its own and relies entirely on its base class.
 */
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.dalint;
using System.Data.SqlClient;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class ChildCmpColl_TipoAttributoPratica_ValoriAttributo : BaseChildCmpColl_TipoAttributoPratica_ValoriAttributo
    {
		#region "Costruttori"

        /// <summary>
        /// Forwards the parent component, parent property name, data source, the bWithinNewCmp flag
        /// and the dependency key values unchanged to the base constructor.
        /// </summary>
        public ChildCmpColl_TipoAttributoPratica_ValoriAttributo( ICmp CmpParent, 
                                                                    string ParentPropertyName, 
                                                                    LogicalDataSource ldsrc, 
                                                                    bool bWithinNewCmp,
                                                                    CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
        #endregion
    }
}
