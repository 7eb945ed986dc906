/*
 * Defines the base contract for an attribute value tied to a practice type, an attribute number, a
 * district and an attribute code. It also holds descriptive and NE_ fields, code-description
 * strings offered only as getters, and a linked district component. The AP, annual and multi-year
 * variants extend it.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_ValoreAttributoPratica = priraren.system.itfbl.DefsCmp_ValoreAttributoPratica;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_ValoreAttributoPratica : IDataCmp, ICmp
  {
	System.String  cTipoPratica { get; set; }
	System.Nullable<System.Int16>  cAttributo { get; set; }
	System.String  cComprensorio { get; set; }
	System.String dComprensorio { get; }
	System.String  codAttributo { get; set; }
	System.String  DescrizioneAttributo { get; set; }
	System.String  NE_NumeroClasse { get; set; }
	System.String  NE_Tipo { get; set; }
	System.String ComprensorioCodDes { get; }
	System.String AttributoCodDes { get; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }
	ICmp_Comprensorio ComprensorioDettagli { get; set; }

	/// <summary>
	/// The four arguments mirror cTipoPratica, cAttributo, cComprensorio and codAttributo, and each
	/// of the three derived interfaces redeclares this same signature with its own return type.
	/// </summary>
	ICmp_ValoreAttributoPratica GetNewCmpCopy(System.String cTipoPratica, System.Nullable<System.Int16> cAttributo, System.String cComprensorio, System.String codAttributo);

	ICmp_ValoreAttributoPratica GetNonWritableCmpCopy();

	void CopyTo(ICmp_ValoreAttributoPratica cmp);

	void CopyTo(ICmp_ValoreAttributoPratica cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_ValoreAttributoPratica cmp);

	void InitFrom(ICmp_ValoreAttributoPratica cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_ValoreAttributoPratica GetHomeCmp();
	/// <summary>
	/// Invalidates one cached lookup named by DefsCmp_ValoreAttributoPratica.eLookupsCmps; the
	/// derived interfaces inherit it without redeclaring it.
	/// </summary>
	void InvalidateLookup(DefsCmp_ValoreAttributoPratica.eLookupsCmps lookup);
  }  // ICmp_ValoreAttributoPratica
} // priraren.system.itfbl
