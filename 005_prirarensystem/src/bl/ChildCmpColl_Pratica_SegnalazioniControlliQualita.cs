/*
 * Concrete collection class adding no members; its constructor passes parent, property name, data
 * source, new-component flag and dependency keys unchanged to
 * BaseChildCmpColl_Pratica_SegnalazioniControlliQualita.
 */
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class ChildCmpColl_Pratica_SegnalazioniControlliQualita : BaseChildCmpColl_Pratica_SegnalazioniControlliQualita
	{
        public ChildCmpColl_Pratica_SegnalazioniControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
    }
	
}
