/*
 * Typed PraticaGenericaUnico collection and enumerator that narrow their PraticaGenerica730 bases
 * to the Unico interface, plus collection, enumerator, component and home classes for the
 * comprensorio progressive counters and the Promemoria records. The Unico types forward every call
 * to their base and only cast, so storage and lookup stay in the 730 classes.
 * Cmp_ProgressivoComprensorio exposes ValoreProgressivo under the IProgressivoArchiviazione
 * contract, and HomeCmp_ProgressivoComprensorio hands such components out through
 * IProgressivoFinder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;

using SlcPdf;
using SlcIro;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Protocolli;
using DorroNor.DalQuery;
using DorroNor.BLTransaction;
using SlcSerialize;
using SlcWord;
using SlcDataDb;

using System.Reflection.Emit;

using ZalbeLorInfo;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using RenreFen;
using FnSystemBL.CmpDefVersioning;
using FnSystemBL.Modulistica;
using priraren.system.entita;
using priraren.system.entita.rules;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Metodi sovrascritti CmpColl

	/// <summary>
	/// Carries the same component name as Cmp_PraticaGenericaUnico and
	/// HomeCmp_PraticaGenericaUnico.
	/// </summary>
	[CmpComponentNameAttribute("PraticaGenericaUnico")]
	public class CmpColl_PraticaGenericaUnico : CmpColl_PraticaGenerica730, ICmpColl_PraticaGenericaUnico
	{
		public CmpColl_PraticaGenericaUnico(LogicalDataSource ldsrc) :
										base(ldsrc)
		{
		}

		#region Metodi sovrascritti CmpColl

		/// <summary>
		/// Declared new, so it hides rather than overrides: code holding this collection through a
		/// base-typed reference still gets the 730 enumerator, and only references of this class
		/// type see Unico elements.
		/// </summary>
		public new IEnumerator<ICmp_PraticaGenericaUnico> GetEnumerator()
		{
			return base.GetEnumerator().Cast<ICmp_PraticaGenericaUnico>();
		}

		/// <summary>
		/// Add, Contains, Remove, IndexOf and Insert pass the Unico item to the base as an
		/// ICmp_PraticaGenerica730 by implicit upcast and add no checks of their own.
		/// </summary>
		public void Add(ICmp_PraticaGenericaUnico item)
		{
			base.Add(item);
		}

		public bool Contains(ICmp_PraticaGenericaUnico item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// The Unico array is reused as a 730-typed array through array covariance, not copied; if
		/// the base writes an element that is not ICmp_PraticaGenericaUnico into it, the runtime
		/// throws ArrayTypeMismatchException.
		/// </summary>
		public void CopyTo(ICmp_PraticaGenericaUnico[] array, int arrayIndex)
		{
			ICmp_PraticaGenerica730[] arrayChild = array;
			base.CopyTo(arrayChild, arrayIndex);
		}

		public bool Remove(ICmp_PraticaGenericaUnico item)
		{
			return base.Remove(item);
		}

		public int IndexOf(ICmp_PraticaGenericaUnico item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, ICmp_PraticaGenericaUnico item)
		{
			base.Insert(index, item);
		}

		public new ICmp_PraticaGenericaUnico this[int index]
		{
			get
			{
				// The explicit cast throws InvalidCastException when the stored element is a 730
				// component but not a Unico one, which can happen if it was added through the
				// base-typed API.
				return (ICmp_PraticaGenericaUnico)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}

	[CmpComponentNameAttribute("PraticaGenericaUnico")]
	public class CmpEnum_PraticaGenericaUnico : CmpEnum_PraticaGenerica730, ICmpEnum_PraticaGenericaUnico
	{
		#region Metodi sovrascritti CmpEnum

		public CmpEnum_PraticaGenericaUnico(CmpStateCollection state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		public CmpEnum_PraticaGenericaUnico(IEnumerator enm, LogicalDataSource ldsrc) :
										base(enm, ldsrc)
		{
		}

		public new ICmp_PraticaGenericaUnico Current
		{
			get
			{
				// Same narrowing as the collection indexer, so an element of another type makes
				// this getter throw InvalidCastException.
				return (ICmp_PraticaGenericaUnico)base.Current;
			}
		}
		#endregion		
	}
	#endregion

	#region CmpColl_ProgressivoComprensorio
	public class CmpColl_ProgressivoComprensorio : BaseCmpColl_ProgressivoComprensorio
	{

		public CmpColl_ProgressivoComprensorio(LogicalDataSource ldsrc) :
										base(ldsrc)
		{
		}
		#region Metodi sovrascritti


		#endregion
	}
	#endregion

	#region CmpEnum_ProgressivoComprensorio

	public class CmpEnum_ProgressivoComprensorio : BaseCmpEnum_ProgressivoComprensorio
	{
		public CmpEnum_ProgressivoComprensorio(CmpStateCollection state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		public CmpEnum_ProgressivoComprensorio(IEnumerator enm, LogicalDataSource ldsrc) :
										base(enm, ldsrc)
		{
		}			

		#region Metodi sovrascritti
		#endregion	
	}
	#endregion

	#region Cmp_ProgressivoComprensorio
	/// <summary>
	/// Implementing IProgressivoArchiviazione lets HomeCmp_ProgressivoComprensorio return instances
	/// through IProgressivoFinder.
	/// </summary>
	public class Cmp_ProgressivoComprensorio : BaseCmp_ProgressivoComprensorio, IProgressivoArchiviazione
	{
		public Cmp_ProgressivoComprensorio(CmpState state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		#region Metodi sovrascritti
		public override void OnPostCreate()
		{

		}
		
		protected override void OnPostLoad()
		{

		}
		
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}
				
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			bool retVal = false;
			return retVal;
		}
		

		#endregion


		/// <summary>
		/// Pure alias: reads and writes go straight to ValoreProgressivo, so both names always hold
		/// the same value, null included.
		/// </summary>
		public int? cProgArchiviazione
		{
			get
			{
				return ValoreProgressivo;
			}
			set
			{
				ValoreProgressivo = value;
			}
		}

		public override string ToString()
		{
			// One-line key=value summary; a null progressive prints nothing after Progressivo=
			// because Nullable<int>.ToString gives an empty result for no value.
			return "Anno=" + AnnoDichiarazione.ToString() + " Comprensorio=" + cComprensorio + " Zona=" + cZona + " Punto=" + cPunto + " Tipo=" + TipoProgressivo + " Progressivo=" + cProgArchiviazione.ToString();
		}
	}
	#endregion

	#region HomeCmp_ProgressivoComprensorio
	public class HomeCmp_ProgressivoComprensorio : BaseHomeCmp_ProgressivoComprensorio, IProgressivoFinder
	{

		#region IProgressivoFinder Members

		/// <summary>
		/// The cast throws InvalidCastException if CreateCmp yields a component that does not
		/// implement IProgressivoArchiviazione; GetCmpArchiviazione does the same over GetCmp.
		/// </summary>
		public IProgressivoArchiviazione CreateCmpArchiviazione()
		{
			return (IProgressivoArchiviazione)CreateCmp();
		}

		public IProgressivoArchiviazione GetCmpArchiviazione()
		{
			return (IProgressivoArchiviazione)GetCmp();
		}

		#endregion		
	}
	#endregion

	#region CmpColl_Promemoria
	public class CmpColl_Promemoria : BaseCmpColl_Promemoria
	{

		public CmpColl_Promemoria(LogicalDataSource ldsrc) :
										base(ldsrc)
		{
		}
		#region Metodi sovrascritti


		#endregion
	}
	#endregion

	#region CmpEnum_Promemoria

	public class CmpEnum_Promemoria : BaseCmpEnum_Promemoria
	{
		public CmpEnum_Promemoria(CmpStateCollection state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		public CmpEnum_Promemoria(IEnumerator enm, LogicalDataSource ldsrc) :
										base(enm, ldsrc)
		{
		}			

		#region Metodi sovrascritti
		#endregion	
	}
	#endregion

	#region Cmp_Promemoria
	public class Cmp_Promemoria : BaseCmp_Promemoria
	{
		public Cmp_Promemoria(CmpState state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		#region Metodi sovrascritti
		public override void OnPostCreate()
		{

		}
		
		protected override void OnPostLoad()
		{

		}
		
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}
				
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			bool retVal = false;
			return retVal;
		}
		

		#endregion
			
	}
	#endregion

	#region HomeCmp_Promemoria
	public class HomeCmp_Promemoria : BaseHomeCmp_Promemoria
	{
	}
	#endregion
}
