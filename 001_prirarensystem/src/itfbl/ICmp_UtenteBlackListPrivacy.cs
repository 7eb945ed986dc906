/*
 * Declares the data component contract for a person entry holding a tax code, surname, name, a
 * nullable Abilitato flag and two timestamps, on top of IDataCmp. Callers can create copies, move
 * values between components of the same interface through CopyTo and InitFrom, serialize to an
 * object or an XML string, and reach the home component through GetHomeCmp.
 */
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	public interface ICmp_UtenteBlackListPrivacy : IDataCmp
		{
		string CFPersona{get;set;}
		string Cognome{get;set;}
		string Nome{get;set;}
		/// <summary>
		/// Abilitato is a bool?, so callers must treat null as a third state, separate from false.
		/// </summary>
		bool? Abilitato{get;set;}
		DateTime? DataInserimento{get;set;}
		DateTime? DataUltimaModifica{get;set;}

		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>Data di ultimo aggiornamento</summary>
		DateTime? dtAgg{get;}

		/// <summary>Numero di versioni del record</summary>
		int RecordVersion{get;}
		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtenteBlackListPrivacy GetNewCmpCopy(string CFPersona);
		ICmp_UtenteBlackListPrivacy GetNonWritableCmpCopy();
		/// <summary>
		/// The includeChildren overloads are declared even though this contract declares no child
		/// collections of its own.
		/// </summary>
		void CopyTo(ICmp_UtenteBlackListPrivacy cmp);
		void CopyTo(ICmp_UtenteBlackListPrivacy cmp, bool includeChildren);
		void InitFrom(ICmp_UtenteBlackListPrivacy cmp);
		void InitFrom(ICmp_UtenteBlackListPrivacy cmp, bool includeChildren);
		#endregion

		DatiPlur.fnSystem.CmpData_UtenteBlackListPrivacy SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_UtenteBlackListPrivacy GetHomeCmp();
		}
	}
