/*
 * Typed enumerator over PraticaGenerica5xMille components, built either from a CmpStateCollection
 * or from an existing enumerator, with the data source passed on.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Utils;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenerica5xMille")]
    public class CmpEnum_PraticaGenerica5xMille : CmpEnum_Pratica, priraren.system.itfbl.ICmpEnum_PraticaGenerica5xMille
    {
  		public CmpEnum_PraticaGenerica5xMille (DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state,ldsrc) { }
  		public CmpEnum_PraticaGenerica5xMille (IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm,ldsrc) { }

		public new priraren.system.itfbl.ICmp_PraticaGenerica5xMille Current 
		{ 
			// Throws InvalidCastException if the base current item is another kind of pratica.
			get { return (priraren.system.itfbl.ICmp_PraticaGenerica5xMille)base.Current; }
		}
  	}
}
