/*
 * Declares the contract for an event-like component keyed by GlobalID, dtEvento and cStatoPratica,
 * and eight variants that inherit it. The base interface holds identifiers, flags and timing
 * fields, writable except Descrizione, dtAgg and RecordVersion. GetNewCmpCopy takes the three key
 * values, and the serialization pair returns a typed and a string form. Each variant only
 * redeclares GetNewCmpCopy, SerializeToCmpData and GetHomeCmp with variant-specific return types.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl
{
	public interface ICmp_PraticaStatoVariazione: DorroNor.CmpModel.IDataCmp
    {
		/// <summary>
		/// GlobalID is a nullable Guid, so an instance can exist before its key is assigned.
		/// </summary>
		Guid? GlobalID { get; set; }
		DateTime? dtEvento { get; set; }
		Guid? IDUtente { get; set; }
		string cStatoPratica { get; set; }
		bool? Flag { get; set; }
		string IdLogin { get; set; }
		Guid? IDLavorazione { get; set; }
		int? FasePratica { get; set; }
		bool? Visualizzazione { get; set; }
		string NomeStazione { get; set; }
		int? IDPratica { get; set; }
		int? Progressivo { get; set; }
		int? CodiceOperatore { get; set; }
		string VersioneSoftware { get; set; }
		string IDAnagrafica { get; set; }
		string cTipoPratica { get; set; }
		string cComprensorioProprieta { get; set; }
		/// <summary>
		/// Descrizione has a getter only, unlike every other non-audit property here, so callers
		/// cannot write it through this interface.
		/// </summary>
		string Descrizione { get;}
		int? TempoInattivitaMs { get; set; }
		Guid? IDLotto { get; set; }
		bool? IsCancellata { get; set; }
		/// <summary>
		/// Get-only, so neither value can be assigned through this interface.
		/// </summary>
		DateTime? dtAgg { get;}
		int RecordVersion { get;}

		/// <summary>
		/// The key has three parts, so two instances with the same GlobalID but a different
		/// dtEvento or cStatoPratica are different keys.
		/// </summary>
		ICmp_PraticaStatoVariazione GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		ICmp_PraticaStatoVariazione GetNonWritableCmpCopy();
		/// <summary>
		/// The two-argument forms expose includeChildren, and the single-argument forms leave it to
		/// the implementation.
		/// </summary>
		void CopyTo(ICmp_PraticaStatoVariazione cmp);
		void CopyTo(ICmp_PraticaStatoVariazione cmp, bool includeChildren);
		void InitFrom(ICmp_PraticaStatoVariazione cmp);
		void InitFrom(ICmp_PraticaStatoVariazione cmp, bool includeChildren);
		CmpData_PraticaStatoVariazione SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_PraticaStatoVariazione GetHomeCmp();
	}


	/// <summary>
	/// CopyTo, InitFrom and GetNonWritableCmpCopy are not redeclared, so they still take and return
	/// the base ICmp_PraticaStatoVariazione.
	/// </summary>
	public interface ICmp_PraticaStatoVariazione5xMille: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		/// <summary>
		/// Same parameters as the base method with a narrower return type. The base version is
		/// reached only through the base interface type.
		/// </summary>
		ICmp_PraticaStatoVariazione5xMille GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazione5xMille SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazione5xMille GetHomeCmp();
	}


	public interface ICmp_PraticaStatoVariazione730: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazione730 GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazione730 SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazione730 GetHomeCmp();
	}


	/// <summary>
	/// Same three redeclarations, typed for this variant.
	/// </summary>
	public interface ICmp_PraticaStatoVariazioneDIMU: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneDIMU GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneDIMU SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneDIMU GetHomeCmp();
	}


	public interface ICmp_PraticaStatoVariazioneF24: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneF24 GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneF24 SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneF24 GetHomeCmp();
	}


	public interface ICmp_PraticaStatoVariazioneIMU: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneIMU GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneIMU SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneIMU GetHomeCmp();
	}


	public interface ICmp_PraticaStatoVariazioneIcri: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneIcri GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneIcri SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneIcri GetHomeCmp();
	}


	public interface ICmp_PraticaStatoVariazioneRed: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneRed GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneRed SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneRed GetHomeCmp();
	}


	/// <summary>
	/// The last variant repeats the pattern. SerializeToCmpDataXml stays inherited and returns a
	/// string.
	/// </summary>
	public interface ICmp_PraticaStatoVariazioneUnico: ICmp_PraticaStatoVariazione, DorroNor.CmpModel.IDataCmp
    {
		ICmp_PraticaStatoVariazioneUnico GetNewCmpCopy(Guid? GlobalID, DateTime? dtEvento, string cStatoPratica);
		new CmpData_PraticaStatoVariazioneUnico SerializeToCmpData();
		new IHomeCmp_PraticaStatoVariazioneUnico GetHomeCmp();
	}

}
