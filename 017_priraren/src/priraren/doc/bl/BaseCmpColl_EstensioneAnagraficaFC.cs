/*
 * Adapts the framework's generic component collection to the typed collection interface for
 * EstensioneAnagraficaFC components. Each explicit IList, ICollection and IEnumerable member
 * forwards to the inherited public member with the same name. No list logic lives here, and the
 * constructor only hands the logical data source to the base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Lib;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{


    
    [CmpComponentName("EstensioneAnagraficaFC")]
    public abstract class BaseCmpColl_EstensioneAnagraficaFC : BaseCmpColl<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>, priraren.doc.itfbl.ICmpColl_EstensioneAnagraficaFC
    {

        public BaseCmpColl_EstensioneAnagraficaFC(LogicalDataSource ldsrc) : base(ldsrc)
        {}



        /// <summary>
        /// Explicit interface members cannot be reached through `this` by simple name lookup. So
        /// this[index], IndexOf, Insert and the other calls below bind to the inherited public
        /// members rather than back to themselves.
        /// </summary>
        priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC IList<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }

		int IList<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.IndexOf(priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC item)
		{
			return this.IndexOf(item);
		}

		void IList<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.Insert(int index, priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC item)
		{
			this.Insert(index, item);
		}

		bool ICollection<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.Contains(priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC item)
		{
			return this.Contains(item);
		}

        void ICollection<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.CopyTo(priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC[] array, int arrayIndex)
        {
            this.CopyTo(array, arrayIndex);
        }

        bool ICollection<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.Remove(priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC item)
        {
            return this.Remove(item);
        }

		IEnumerator<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC> IEnumerable<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.GetEnumerator()
		{
			return this.GetEnumerator();
		}




    }
}
