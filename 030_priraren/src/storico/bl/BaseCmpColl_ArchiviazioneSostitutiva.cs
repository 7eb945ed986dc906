namespace priraren.storico.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Security.Cryptography;

	using DorroNor.CmpModel;
	using DorroNor.Conditions;
	using DorroNor.Dal;
	using DorroNor.Dal.DbMgr.DbSys;
	using DorroNor.Engine;
	using DorroNor.Queries;
	using DorroNor.Services;
	using DorroNor.Types;
	using DorroNor.Utils;
	using DorroNor.Validator;
	using DorroNor.Validator.Conditions;

	using priraren.storico;
	using priraren.storico.itfbl;

	/// <summary>
	/// Typed collection that forwards the generic IList and ICollection members to the non-generic
	/// base list.
	/// </summary>
	[CmpComponentName("ArchiviazioneSostitutiva")]
	public abstract class BaseCmpColl_ArchiviazioneSostitutiva : BaseCmpColl<ICmp_ArchiviazioneSostitutiva>, ICmpColl_ArchiviazioneSostitutiva
	{
		/// <summary>
		/// Constructors of the component collection
		/// </summary>
		public BaseCmpColl_ArchiviazioneSostitutiva(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		//@@@ properties and methods forwarded to the IList interface

		#region Parte che effettua la redirezione al IList<ICmp_ArchiviazioneSostitutiva>
		/// <summary>
		/// property for access to the list
		/// </summary>
		ICmp_ArchiviazioneSostitutiva IList<ICmp_ArchiviazioneSostitutiva>.this[int index]
		{
			get
			{
				// The element comes from the base list's indexer and is returned as
				// ICmp_ArchiviazioneSostitutiva.
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		/// <summary>
		/// method for getting the index of the component in the list
		/// </summary>
		int IList<ICmp_ArchiviazioneSostitutiva>.IndexOf(ICmp_ArchiviazioneSostitutiva item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// method for inserting a component in the collection list
		/// </summary>
		void IList<ICmp_ArchiviazioneSostitutiva>.Insert(int index, ICmp_ArchiviazioneSostitutiva item)
		{
			// These explicit members only delegate, so index and range checks are those of the
			// base collection.
			base.Insert(index, item);
		}

		/// <summary>
		/// method for checking if a component is contained in the collection
		/// </summary>
		bool ICollection<ICmp_ArchiviazioneSostitutiva>.Contains(ICmp_ArchiviazioneSostitutiva item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// method for copying the component of the collection in a generic type array
		/// </summary>
		void ICollection<ICmp_ArchiviazioneSostitutiva>.CopyTo(ICmp_ArchiviazioneSostitutiva[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// method for removing a component from the collection
		/// </summary>
		bool ICollection<ICmp_ArchiviazioneSostitutiva>.Remove(ICmp_ArchiviazioneSostitutiva item)
		{
			return base.Remove(item);
		}

		/// <summary>
		/// method for getting the enumerator of the generic collection of components
		/// </summary>
		IEnumerator<ICmp_ArchiviazioneSostitutiva> IEnumerable<ICmp_ArchiviazioneSostitutiva>.GetEnumerator()
		{
			// The enumerator is taken from the base class's GetEnumerator and returned as the
			// generic interface.
			return base.GetEnumerator();
		}
		#endregion Parte che effettua la redirezione al IList<ICmp_ArchiviazioneSostitutiva>

	} // BaseCmpColl_ArchiviazioneSostitutiva
} // priraren.storico.bl
