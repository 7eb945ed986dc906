/*
 * Declares the contract for a quality-control finding on a single data item of a pratica, keyed by
 * IDPratica plus Progressivo. It holds the original value, a corrected value with its correction
 * code, and a second corrected value and code tied to an operator, along with the operator and the
 * correction date. Seven derived interfaces (5xMille, 730, Dimu, F24, IMU, Icri, Red) add no
 * fields. They use `new` to narrow the return types of GetNewCmpCopy, SerializeToCmpData and
 * GetHomeCmp, so results are variant-typed only when called through the variant interface.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaSegnalazioneControlliQualita.
	/// </summary>
	public partial interface ICmp_PraticaSegnalazioneControlliQualita:IDataCmp
	{
		#region DataMembers
		/// <summary>
		/// The key pair, which matches the two arguments of GetNewCmpCopy. A single pratica can
		/// hold several findings that differ by Progressivo.
		/// </summary>
		System.Int32? IDPratica{get;set;}
		System.Int16? Progressivo{get;set;}
		/// <summary>
		/// The flagged item is named by ChiaveDato and typed by TipoDato, and every value member is
		/// a String whatever TipoDato says.
		/// </summary>
		System.String ChiaveDato{get;set;}
		System.String TipoDato{get;set;}
		/// <summary>
		/// ValoreOriginale keeps the flagged value, and ValoreCorretto keeps the proposed
		/// replacement. Neither is required to differ from the other.
		/// </summary>
		System.String ValoreOriginale{get;set;}
		System.String ValoreCorretto{get;set;}
		System.String TipoSegnalazione{get;set;}
		System.String CodiceCorrezione{get;set;}
		System.String ScontrinoCalcolatrice{get;set;}
		System.String Note{get;set;}
		/// <summary>
		/// The operator-side pair sits beside ValoreCorretto and CodiceCorrezione rather than
		/// replacing them, so both proposals stay readable on the same record.
		/// </summary>
		System.String ValoreCorrettoOperatore{get;set;}
		System.String CodiceCorrezioneOperatore{get;set;}
		System.String Operatore{get;set;}
		/// <summary>
		/// Nullable, so a finding with no correction recorded yet can be represented.
		/// </summary>
		System.DateTime? DataCorrezione{get;set;}
		/// <summary>
		/// dtAgg and RecordVersion are read-only through this contract.
		/// </summary>
		System.DateTime? dtAgg{get; }
		System.Int32 RecordVersion{get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaSegnalazioneControlliQualita GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		ICmp_PraticaSegnalazioneControlliQualita GetNonWritableCmpCopy();
		void CopyTo(ICmp_PraticaSegnalazioneControlliQualita cmp);
		void CopyTo(ICmp_PraticaSegnalazioneControlliQualita cmp,Boolean includeChildren);
		void InitFrom(ICmp_PraticaSegnalazioneControlliQualita cmp);
		void InitFrom(ICmp_PraticaSegnalazioneControlliQualita cmp,Boolean includeChildren);
		/// <summary>
		/// A typed data object and a string form are offered as two separate outputs.
		/// </summary>
		CmpData_PraticaSegnalazioneControlliQualita SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_PraticaSegnalazioneControlliQualita GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualita5xMille:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualita5xMille GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		/// <summary>
		/// Through ICmp_PraticaSegnalazioneControlliQualita this call returns the base data type.
		/// Only a reference typed as the 5xMille interface gets
		/// CmpData_PraticaSegnalazioneControlliQualita5xMille.
		/// </summary>
		new CmpData_PraticaSegnalazioneControlliQualita5xMille SerializeToCmpData();
		new IHomeCmp_PraticaSegnalazioneControlliQualita5xMille GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualita730:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualita730 GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualita730 SerializeToCmpData();
		new IHomeCmp_PraticaSegnalazioneControlliQualita730 GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualitaDimu:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualitaDimu GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualitaDimu SerializeToCmpData();
		new IHomeCmp_PraticaSegnalazioneControlliQualitaDimu GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualitaF24:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualitaF24 GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualitaF24 SerializeToCmpData();
		/// <summary>
		/// The F24 home type is returned only when the caller holds the F24 interface.
		/// </summary>
		new IHomeCmp_PraticaSegnalazioneControlliQualitaF24 GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualitaIMU:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualitaIMU GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualitaIMU SerializeToCmpData();
		new IHomeCmp_PraticaSegnalazioneControlliQualitaIMU GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualitaIcri:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualitaIcri GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualitaIcri SerializeToCmpData();
		new IHomeCmp_PraticaSegnalazioneControlliQualitaIcri GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaSegnalazioneControlliQualitaRed:ICmp_PraticaSegnalazioneControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaSegnalazioneControlliQualitaRed GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaSegnalazioneControlliQualitaRed SerializeToCmpData();
		/// <summary>
		/// Red completes the set of seven variants, which all share the same three hiding members.
		/// </summary>
		new IHomeCmp_PraticaSegnalazioneControlliQualitaRed GetHomeCmp();
		#endregion
	}
}
