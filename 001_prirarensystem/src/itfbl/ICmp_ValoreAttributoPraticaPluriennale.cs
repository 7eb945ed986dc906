/*
 * Specializes the practice-attribute-value contract for multi-year values. It adds no members of
 * its own and retypes copy creation, serialization and home lookup to multi-year types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_ValoreAttributoPraticaPluriennale = priraren.system.itfbl.DefsCmp_ValoreAttributoPraticaPluriennale;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_ValoreAttributoPraticaPluriennale : ICmp_ValoreAttributoPratica, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes the same four key arguments as the base GetNewCmpCopy and returns the multi-year-typed
	/// component rather than the base type.
	/// </summary>
	ICmp_ValoreAttributoPraticaPluriennale GetNewCmpCopy(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio, System.String codAttributo);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaPluriennale SerializeToCmpData();

	IHomeCmp_ValoreAttributoPraticaPluriennale GetHomeCmp();
  }  // ICmp_ValoreAttributoPraticaPluriennale
} // priraren.system.itfbl
