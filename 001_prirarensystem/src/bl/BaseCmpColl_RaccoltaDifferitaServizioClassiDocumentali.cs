/*
 * Typed collection of RaccoltaDifferitaServizioClassiDocumentali components built on BaseCmpColl.
 * The constructor passes the logical data source down. The generic list, collection and enumerable
 * members that ICmpColl_RaccoltaDifferitaServizioClassiDocumentali requires are explicit
 * implementations that delegate to the base list, so the class adds no storage or behaviour of its
 * own.
 */
namespace priraren.system.bl {
	using System;
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("RaccoltaDifferitaServizioClassiDocumentali")]

	public abstract class BaseCmpColl_RaccoltaDifferitaServizioClassiDocumentali : BaseCmpColl<ICmp_RaccoltaDifferitaServizioClassiDocumentali>, ICmpColl_RaccoltaDifferitaServizioClassiDocumentali {
		#region CONSTRUCTORS
		/// <summary>
		/// The data source is only handed to BaseCmpColl; this class keeps no reference to it.
		/// </summary>
		public BaseCmpColl_RaccoltaDifferitaServizioClassiDocumentali(LogicalDataSource ldsrc) : base(ldsrc) { }
		#endregion

		#region INTERFACE ICmpColl_RaccoltaDifferitaServizioClassiDocumentali

		/// <summary>
		/// Explicit forwards to base: bounds checks, membership tests and removal results all come
		/// from BaseCmpColl. These members are reached only through a reference typed as one of the
		/// generic interfaces.
		/// </summary>
		ICmp_RaccoltaDifferitaServizioClassiDocumentali IList<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.this[int index] { get { return base[index]; } set { base[index] = value; } } int IList<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.IndexOf(ICmp_RaccoltaDifferitaServizioClassiDocumentali item) { return base.IndexOf(item); } void IList<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.Insert(int index, ICmp_RaccoltaDifferitaServizioClassiDocumentali item) { base.Insert(index, item); } bool ICollection<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.Contains(ICmp_RaccoltaDifferitaServizioClassiDocumentali item) { return base.Contains(item); } void ICollection<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.CopyTo(ICmp_RaccoltaDifferitaServizioClassiDocumentali[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); } bool ICollection<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.Remove(ICmp_RaccoltaDifferitaServizioClassiDocumentali item) { return base.Remove(item); } IEnumerator<ICmp_RaccoltaDifferitaServizioClassiDocumentali> IEnumerable<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.GetEnumerator() { return base.GetEnumerator(); }
		#endregion
	}
}
