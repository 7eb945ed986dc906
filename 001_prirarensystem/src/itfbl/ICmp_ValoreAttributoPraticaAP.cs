/*
 * Specializes the practice-attribute-value contract for AP. It adds no members of its own and
 * retypes copy creation, serialization and home lookup to AP types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_ValoreAttributoPraticaAP = priraren.system.itfbl.DefsCmp_ValoreAttributoPraticaAP;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_ValoreAttributoPraticaAP : ICmp_ValoreAttributoPratica, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes the same four key arguments as the base GetNewCmpCopy and returns the AP-typed
	/// component.
	/// </summary>
	ICmp_ValoreAttributoPraticaAP GetNewCmpCopy(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio, System.String codAttributo);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAP SerializeToCmpData();

	IHomeCmp_ValoreAttributoPraticaAP GetHomeCmp();
  }  // ICmp_ValoreAttributoPraticaAP
} // priraren.system.itfbl
