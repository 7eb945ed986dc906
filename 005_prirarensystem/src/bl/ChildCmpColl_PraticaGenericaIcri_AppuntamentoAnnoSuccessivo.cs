/*
 * Wraps the next-year appointment children of a pratica in an
 * IList<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> over
 * ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo. Reads, writes and creation all go to the base,
 * and results are cast to the Icri interface on the way out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DorroNor.CmpModel;
using DorroNor.Utils;


using priraren.system.itfbl;

namespace priraren.system.bl
{
	[ChildCmpCollMappedCmpAttribute("PraticaAppuntamentoAnnoSuccessivoIcri")]
	public class ChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, IChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo, IList<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>
	{
	
		public ChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		new public IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>((IEnumerator)base.GetEnumerator());
		}
		
		public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item)
		{
			base.Add(item);
		}
		
		public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item)
		{
			return base.Contains(item);
		}
		
		public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivoIcri[] array, int arrayIndex)
		{
			// The caller's typed array is handed to the base as
			// ICmp_PraticaAppuntamentoAnnoSuccessivo[] through array covariance, with no copy. A
			// non-Icri element stored by the base would raise ArrayTypeMismatchException.
			ICmp_PraticaAppuntamentoAnnoSuccessivo[] arrayCopy = array;
			base.CopyTo(arrayCopy, arrayIndex);
		}
		
		public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item)
		{
			return base.Remove(item);
		}
		
		public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item)
		{
			return base.IndexOf(item);
		}
		
		public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item)
		{
			base.Insert(index, item);
		}

		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri IList<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>.this[int index]
		{
			// The get goes through the non-generic IList indexer and casts, so a stored element of
			// another type throws InvalidCastException.
			get { return (ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)((IList)this)[index]; }
			set { ((IList)this)[index] = value;}
		}
		
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIcri NewCmp()
		{
			return (ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.NewCmp();
		}
		
		/// <summary>
		/// The base creates and returns the component; only the cast is added here, and it throws
		/// if that component lacks the Icri interface.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIcri AddNewCmp()
		{
			return (ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.AddNewCmp();
		}
		
		
		public new IList<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> OrderedByKeys
		{
			get
			{
				// The base ordering is copied into a new list on each read. The cast in Select
				// runs then, not later.
				return base.OrderedByKeys.Select(item => (ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)item).ToList();
			}
		}
	}
}
