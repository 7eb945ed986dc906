/*
 * Typed view of a child collection of ValoreAttributoPraticaAP components that hangs off a parent
 * component through one of its properties. Every member forwards to the inherited collection and
 * casts to ICmp_ValoreAttributoPraticaAP, so the class keeps no state of its own. A stored item of
 * another type fails its cast only when it is read through these members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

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
	[Cmp.ChildCmpCollMappedCmp("ValoreAttributoPraticaAP")]
	public class ChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo: ChildCmpColl_TipoAttributoPratica_ValoriAttributo, IChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo
	{


        /// <summary>
        /// The parent, property name, data source, new-parent flag and dependency keys go to the
        /// base unchanged.
        /// </summary>
        public ChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo(Cmp.ICmp CmpParent, string ParentPropertyName, Cmp.LogicalDataSource ldsrc,
            bool bWithinNewCmp, Cmp.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


		#region INTERFACCIABILITA' GENERICHE
		public new IEnumerator<ICmp_ValoreAttributoPraticaAP> GetEnumerator()
		{
		  // The inherited enumerator is untyped, so UtilsLinq.Cast wraps it to yield items as the
		  // AP interface.
		  return UtilsLinq.Cast<ICmp_ValoreAttributoPraticaAP>((IEnumerator)base.GetEnumerator());
		}

        public void Add(ICmp_ValoreAttributoPraticaAP item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_ValoreAttributoPraticaAP item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_ValoreAttributoPraticaAP[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_ValoreAttributoPraticaAP item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_ValoreAttributoPraticaAP item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_ValoreAttributoPraticaAP item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Inside this class, this[index] names the inherited indexer rather than this explicit
        /// one, so the getter and setter do not call themselves.
        /// </summary>
        ICmp_ValoreAttributoPraticaAP IList<ICmp_ValoreAttributoPraticaAP>.this[int index]
        {
           get { return (ICmp_ValoreAttributoPraticaAP)this[index]; }
           set { this[index] = value; }
        }


        #endregion


		


		public new ICmp_ValoreAttributoPraticaAP NewCmp()
		{
		  return (ICmp_ValoreAttributoPraticaAP)base.NewCmp();
		}
		public new ICmp_ValoreAttributoPraticaAP AddNewCmp()
		{
		  return (ICmp_ValoreAttributoPraticaAP)base.AddNewCmp();
		}

        public new IList<ICmp_ValoreAttributoPraticaAP> OrderedByKeys
        {
           get
           {
              // ToList builds a new list on every read, so edits to the returned list leave the
              // collection itself untouched.
              return base.OrderedByKeys.Select(item => {return (ICmp_ValoreAttributoPraticaAP)item;}).ToList();
           }
        }


	}
}
