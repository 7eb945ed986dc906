/*
 * Enumerator over TipoAttributoPraticaAP components that reuses the TipoAttributoPratica
 * enumerator and both of its ways of construction.
 */
using System.Collections;
using System.Collections.Generic;
using SlcUtils=DorroNor.Utils;
using SlcDecs=DorroNor.CmpDecorators;
using Cmp=DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSerialization.DatiPlur;
using DorroNor.Orm;
using DorroNor.Utils;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("TipoAttributoPraticaAP")]
	public class CmpEnum_TipoAttributoPraticaAP: CmpEnum_TipoAttributoPratica, ICmpEnum_TipoAttributoPraticaAP
	{
public CmpEnum_TipoAttributoPraticaAP(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}
public CmpEnum_TipoAttributoPraticaAP(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }


        /// <summary>
        /// Hides the inherited Current and casts it to the AP interface; the cast fails if the
        /// underlying item is of another type.
        /// </summary>
        new public ICmp_TipoAttributoPraticaAP Current
        {
           get { return (ICmp_TipoAttributoPraticaAP)base.Current;  }
        }

	}

}
