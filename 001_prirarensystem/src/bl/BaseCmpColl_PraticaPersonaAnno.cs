/*
 * Holds a typed list of ICmp_PraticaPersonaAnno components bound to the LogicalDataSource given to
 * the base constructor. Each generic IList, ICollection and IEnumerable member here is an explicit
 * implementation that forwards to the same-named member the class gets from BaseCmpColl, so
 * callers using the interfaces see the same behaviour as direct callers.
 */
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Engine;
using System.Security.Permissions;
using System.Xml.Serialization;
using DorroNor.DbModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Component BaseCmpColl_PraticaPersonaAnno
	/// <summary>
	/// Component collection departement class <see cref="Cmp_PraticaPersonaAnno"/> Business Logic basic implementation class.<br />
	/// </summary>
	[CmpComponentName("PraticaPersonaAnno")]
	public abstract class BaseCmpColl_PraticaPersonaAnno : BaseCmpColl<ICmp_PraticaPersonaAnno>, ICmpColl_PraticaPersonaAnno
	{
		/// <summary>
		/// Constructor of BaseCmpColl_PraticaPersonaAnno class<br />
		/// </summary>
		public BaseCmpColl_PraticaPersonaAnno(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region Methods of IAmoCmpColl as follow

		/// <summary>
		/// Reads and writes through the interface both go through the class's own indexer, so index
		/// checks stay in one place.
		/// </summary>
		ICmp_PraticaPersonaAnno IList<ICmp_PraticaPersonaAnno>.this[int index]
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

		int IList<ICmp_PraticaPersonaAnno>.IndexOf(ICmp_PraticaPersonaAnno item)
		{
			return this.IndexOf(item);
		}

		void IList<ICmp_PraticaPersonaAnno>.Insert(int index, ICmp_PraticaPersonaAnno item)
		{
			this.Insert(index, item);
		}
		
		bool ICollection<ICmp_PraticaPersonaAnno>.Contains(ICmp_PraticaPersonaAnno item)
		{
			return this.Contains(item);
		}

		/// <summary>
		/// The array and start index are passed on unchanged, so the inherited CopyTo decides what
		/// happens on null or short arrays.
		/// </summary>
		void ICollection<ICmp_PraticaPersonaAnno>.CopyTo(ICmp_PraticaPersonaAnno[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_PraticaPersonaAnno>.Remove(ICmp_PraticaPersonaAnno item)
		{
			return this.Remove(item);
		}

		/// <summary>
		/// Typed foreach loops over the collection get the class's own enumerator.
		/// </summary>
		IEnumerator<ICmp_PraticaPersonaAnno> IEnumerable<ICmp_PraticaPersonaAnno>.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
	}
	#endregion BaseCmpColl_PraticaPersonaAnno
}
