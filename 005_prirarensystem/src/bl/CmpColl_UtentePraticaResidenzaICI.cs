/*
 * Typed collection of UtentePraticaResidenzaICI components layered on the UtentePraticaResidenza
 * collection. Each member forwards to the base and casts items to ICmp_UtentePraticaResidenzaICI,
 * so the class holds no state of its own. A stored item of another type fails only when it is read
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
	[DorroNor.CmpModel.CmpComponentName("UtentePraticaResidenzaICI")]
	public class CmpColl_UtentePraticaResidenzaICI: CmpColl_UtentePraticaResidenza, ICmpColl_UtentePraticaResidenzaICI
	{

#region COSTRUTTORE
public CmpColl_UtentePraticaResidenzaICI(Cmp.LogicalDataSource ldsrc)
: base(ldsrc)
{
}
#endregion




		#region INTERFACCIABILITA' GENERICHE
		public new IEnumerator<ICmp_UtentePraticaResidenzaICI> GetEnumerator()
		{
		  // UtilsLinq.Cast turns the untyped inherited enumerator into one that yields the ICI
		  // interface.
		  return UtilsLinq.Cast<ICmp_UtentePraticaResidenzaICI>((IEnumerator)base.GetEnumerator());
		}

        public void Add(ICmp_UtentePraticaResidenzaICI item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_UtentePraticaResidenzaICI item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_UtentePraticaResidenzaICI[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_UtentePraticaResidenzaICI item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_UtentePraticaResidenzaICI item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_UtentePraticaResidenzaICI item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Hides the inherited indexer: reads are cast to the ICI interface, while writes pass the
        /// value to the base as it is.
        /// </summary>
        public new ICmp_UtentePraticaResidenzaICI this[int index]
        {
           get { return (ICmp_UtentePraticaResidenzaICI)base[index];  }
           set { base[index] = value; }
        }
        #endregion





	}

}
