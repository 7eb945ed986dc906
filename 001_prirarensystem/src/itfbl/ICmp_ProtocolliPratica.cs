/*
 * Declares the contract for a component keyed by IDPratica that holds year, type and location
 * codes, the two protocol strings and the time each was assigned. Ten variant interfaces inherit
 * it without adding fields. GetNewCmpCopy takes IDPratica alone. The serialization pair returns a
 * typed and a string form, and GetHomeCmp returns the home object. Each variant redeclares
 * GetNewCmpCopy, SerializeToCmpData and GetHomeCmp with its own types and leaves the other members
 * on the base types.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_ProtocolliPratica: DorroNor.CmpModel.IDataCmp
    {
		int? IDPratica { get; set; }
		int? Anno { get; set; }
		string cTipoPratica { get; set; }
		/// <summary>
		/// cTipologia is a nullable int while cTipoPratica is a string, so the two are not
		/// interchangeable.
		/// </summary>
		int? cTipologia { get; set; }
		string Comprensorio { get; set; }
		string Zona { get; set; }
		string Punto { get; set; }
		/// <summary>
		/// Each protocol string has its own attribution timestamp. Nothing here enforces setting
		/// them together.
		/// </summary>
		string cProtocolloAccettazione { get; set; }
		string cProtocolloArchiviazione { get; set; }
		DateTime? DataOraAttribuzioneAccettazione { get; set; }
		DateTime? DataOraAttribuzioneArchiviazione { get; set; }
		/// <summary>
		/// Get-only, so neither value can be assigned through this interface.
		/// </summary>
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		ICmp_ProtocolliPratica GetNewCmpCopy(int? IDPratica);
		ICmp_ProtocolliPratica GetNonWritableCmpCopy();
		/// <summary>
		/// The two-argument overloads let the caller pass includeChildren, and the single-argument
		/// ones leave it to the implementation.
		/// </summary>
		void CopyTo(ICmp_ProtocolliPratica cmp);
		void CopyTo(ICmp_ProtocolliPratica cmp, bool includeChildren);
		void InitFrom(ICmp_ProtocolliPratica cmp);
		void InitFrom(ICmp_ProtocolliPratica cmp, bool includeChildren);
		CmpData_ProtocolliPratica SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_ProtocolliPratica GetHomeCmp();
	}


	/// <summary>
	/// GetNonWritableCmpCopy, CopyTo and InitFrom are not redeclared, so they still use
	/// ICmp_ProtocolliPratica.
	/// </summary>
	public interface ICmp_ProtocolliPraticaGenerica5xMille: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		/// <summary>
		/// Same parameter as the base method with a narrower return type. Calling the base version
		/// needs a cast to the base interface.
		/// </summary>
		ICmp_ProtocolliPraticaGenerica5xMille GetNewCmpCopy(int? IDPratica);
		/// <summary>
		/// The new modifier hides the base SerializeToCmpData for callers holding this variant
		/// type.
		/// </summary>
		new CmpData_ProtocolliPraticaGenerica5xMille SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenerica5xMille GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenerica730: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenerica730 GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenerica730 SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenerica730 GetHomeCmp();
	}


	/// <summary>
	/// Same pattern as the variants around it, typed for this variant.
	/// </summary>
	public interface ICmp_ProtocolliPraticaGenericaCanoneRai: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaCanoneRai GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaCanoneRai SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaCanoneRai GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaCedolareSecca: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaCedolareSecca GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaCedolareSecca SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaCedolareSecca GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaDetrazioni: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaDetrazioni GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaDetrazioni SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaDetrazioni GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaDimu: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaDimu GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaDimu SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaDimu GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaF24: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaF24 GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaF24 SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaF24 GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaIMU: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaIMU GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaIMU SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaIMU GetHomeCmp();
	}


	public interface ICmp_ProtocolliPraticaGenericaIcri: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaIcri GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaIcri SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaIcri GetHomeCmp();
	}


	/// <summary>
	/// The last variant, with the same three redeclarations. SerializeToCmpDataXml remains
	/// inherited and returns a string.
	/// </summary>
	public interface ICmp_ProtocolliPraticaGenericaRed: ICmp_ProtocolliPratica, DorroNor.CmpModel.IDataCmp
    {
		ICmp_ProtocolliPraticaGenericaRed GetNewCmpCopy(int? IDPratica);
		new CmpData_ProtocolliPraticaGenericaRed SerializeToCmpData();
		new IHomeCmp_ProtocolliPraticaGenericaRed GetHomeCmp();
	}

}
