/*
 * Specializes the practice-attribute-value contract for annual values. It adds no members of its
 * own and retypes copy creation, serialization and home lookup to annual types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_ValoreAttributoPraticaAnnuale = priraren.system.itfbl.DefsCmp_ValoreAttributoPraticaAnnuale;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_ValoreAttributoPraticaAnnuale : ICmp_ValoreAttributoPratica, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes the same four key arguments as the base GetNewCmpCopy and returns the annual-typed
	/// component.
	/// </summary>
	ICmp_ValoreAttributoPraticaAnnuale GetNewCmpCopy(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio, System.String codAttributo);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAnnuale SerializeToCmpData();

	IHomeCmp_ValoreAttributoPraticaAnnuale GetHomeCmp();
  }  // ICmp_ValoreAttributoPraticaAnnuale
} // priraren.system.itfbl
