/*
 * Typed collection of TipoAttributoPraticaAP components layered on the TipoAttributoPratica
 * collection. Each member forwards to the base and casts items to ICmp_TipoAttributoPraticaAP, so
 * the class holds no state of its own. A stored item of another type fails only when it is read
 * through these typed members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
	public class CmpColl_TipoAttributoPraticaAP: CmpColl_TipoAttributoPratica, ICmpColl_TipoAttributoPraticaAP
	{

#region COSTRUTTORE
public CmpColl_TipoAttributoPraticaAP(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion




		#region INTERFACCIABILITA' GENERICHE
		public new IEnumerator<ICmp_TipoAttributoPraticaAP> GetEnumerator()
		{
		  // UtilsLinq.Cast turns the untyped inherited enumerator into one that yields the AP
		  // interface.
		  return UtilsLinq.Cast<ICmp_TipoAttributoPraticaAP>((IEnumerator)base.GetEnumerator());
		}

        public void Add(ICmp_TipoAttributoPraticaAP item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_TipoAttributoPraticaAP item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_TipoAttributoPraticaAP[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_TipoAttributoPraticaAP item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_TipoAttributoPraticaAP item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_TipoAttributoPraticaAP item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Hides the inherited indexer: reads are cast to the AP interface, while writes pass the
        /// value to the base as it is.
        /// </summary>
        public new ICmp_TipoAttributoPraticaAP this[int index]
        {
           get { return (ICmp_TipoAttributoPraticaAP)base[index];  }
           set { base[index] = value; }
        }
        #endregion





	}

}
