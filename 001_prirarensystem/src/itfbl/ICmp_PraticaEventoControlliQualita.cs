/*
 * Declares the contract for a quality-control event record tied to a pratica. Each record is
 * identified by the pair IDPratica plus Progressivo, and most of its data comes as matching
 * Precedente/Nuovo pairs that hold the values before and after an action. Seven derived interfaces
 * (5xMille, 730, Dimu, F24, IMU, Icri, Red) add no data members. They redeclare GetNewCmpCopy,
 * SerializeToCmpData and GetHomeCmp with `new` so that each returns its own variant type. Which
 * member a caller binds to depends on the static type of the reference: through the base interface
 * the base-typed results come back.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaEventoControlliQualita.
	/// </summary>
	public partial interface ICmp_PraticaEventoControlliQualita:IDataCmp
	{
		#region DataMembers
		/// <summary>
		/// IDPratica and Progressivo together form the identity that GetNewCmpCopy asks for. Both
		/// are nullable, so an unsaved or partly filled record can carry no key yet.
		/// </summary>
		System.Int32? IDPratica{get;set;}
		System.Int16? Progressivo{get;set;}
		/// <summary>
		/// Byte-sized state codes, so values range from 0 to 255. Precedente and Nuovo are set
		/// independently, and nothing in this contract forces them to differ.
		/// </summary>
		System.Byte? StatoControlloQualitaPrecedente{get;set;}
		System.Byte? StatoControlloQualitaNuovo{get;set;}
		System.String RuoloControlloQualitaPrecedente{get;set;}
		System.String RuoloControlloQualitaNuovo{get;set;}
		System.String UtenteControlloQualitaPrecedente{get;set;}
		System.String UtenteControlloQualitaNuovo{get;set;}
		/// <summary>
		/// Nullable, so "no previous check" can be told apart from a real date on either side of
		/// the change.
		/// </summary>
		System.DateTime? DataUltimoControlloOperatorePrecedente{get;set;}
		System.DateTime? DataUltimoControlloOperatoreNuovo{get;set;}
		/// <summary>
		/// Azione, DataOraAzione, UtenteAzione and RuoloAzione describe the action itself,
		/// separately from the before/after pairs above.
		/// </summary>
		System.String Azione{get;set;}
		System.DateTime? DataOraAzione{get;set;}
		System.String UtenteAzione{get;set;}
		System.String RuoloAzione{get;set;}
		System.Boolean? OperatoreControlloQualita{get;set;}
		/// <summary>
		/// dtAgg and RecordVersion expose only getters, so code that holds this interface can read
		/// them but cannot assign them.
		/// </summary>
		System.DateTime? dtAgg{get; }
		System.Int32 RecordVersion{get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaEventoControlliQualita GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		/// <summary>
		/// Unlike GetNewCmpCopy, this copy method takes no key arguments and returns the same
		/// interface type.
		/// </summary>
		ICmp_PraticaEventoControlliQualita GetNonWritableCmpCopy();
		/// <summary>
		/// Each CopyTo overload pairs with an InitFrom overload, and the two differ only in the
		/// Boolean includeChildren argument.
		/// </summary>
		void CopyTo(ICmp_PraticaEventoControlliQualita cmp);
		void CopyTo(ICmp_PraticaEventoControlliQualita cmp,Boolean includeChildren);
		void InitFrom(ICmp_PraticaEventoControlliQualita cmp);
		void InitFrom(ICmp_PraticaEventoControlliQualita cmp,Boolean includeChildren);
		/// <summary>
		/// SerializeToCmpData returns a typed data object, while SerializeToCmpDataXml returns a
		/// string form of the record.
		/// </summary>
		CmpData_PraticaEventoControlliQualita SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_PraticaEventoControlliQualita GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualita5xMille:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualita5xMille GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		/// <summary>
		/// Hides the base SerializeToCmpData with a variant return type. A 5xMille object reached
		/// through ICmp_PraticaEventoControlliQualita binds to the base signature instead.
		/// </summary>
		new CmpData_PraticaEventoControlliQualita5xMille SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualita5xMille GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualita730:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualita730 GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaEventoControlliQualita730 SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualita730 GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualitaDimu:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualitaDimu GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaEventoControlliQualitaDimu SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualitaDimu GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualitaF24:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualitaF24 GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		/// <summary>
		/// Same hiding pattern as the other variants: F24 narrows the return types of the copy,
		/// serialization and home members only.
		/// </summary>
		new CmpData_PraticaEventoControlliQualitaF24 SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualitaF24 GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualitaIMU:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualitaIMU GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaEventoControlliQualitaIMU SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualitaIMU GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualitaIcri:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualitaIcri GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaEventoControlliQualitaIcri SerializeToCmpData();
		new IHomeCmp_PraticaEventoControlliQualitaIcri GetHomeCmp();
		#endregion
	}


	public partial interface ICmp_PraticaEventoControlliQualitaRed:ICmp_PraticaEventoControlliQualita
	{
		#region DataMembers
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		new ICmp_PraticaEventoControlliQualitaRed GetNewCmpCopy(System.Int32? IDPratica, System.Int16? Progressivo);
		new CmpData_PraticaEventoControlliQualitaRed SerializeToCmpData();
		/// <summary>
		/// The last variant, Red, follows the same shape and declares no extra data members.
		/// </summary>
		new IHomeCmp_PraticaEventoControlliQualitaRed GetHomeCmp();
		#endregion
	}
}
