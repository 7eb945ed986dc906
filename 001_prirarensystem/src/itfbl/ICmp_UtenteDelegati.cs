/*
 * Declares the data component contract for a record tying an IDAnagrafica to a delegate tax code,
 * a year and a procedure, with a print flag and a print date. GetNewCmpCopy takes four arguments
 * named like those first four string properties.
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

	public interface ICmp_UtenteDelegati : IDataCmp
		{
		string IDAnagrafica{get;set;}
		string CFDelegato{get;set;}
		/// <summary>
		/// Anno is a string here, while ICmp_Utente's per-year methods such as
		/// GetRisultatoControlloDelegaByAnno take an int year, so callers must convert between the
		/// two.
		/// </summary>
		string Anno{get;set;}
		string Procedura{get;set;}
		/// <summary>
		/// lStampare and dtStampa are both nullable and set separately; nothing in this contract
		/// ties one to the other.
		/// </summary>
		bool? lStampare{get;set;}
		DateTime? dtStampa{get;set;}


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
		ICmp_UtenteDelegati GetNewCmpCopy(string IDAnagrafica, string CFDelegato, string Anno, string Procedura);
		ICmp_UtenteDelegati GetNonWritableCmpCopy();
		void CopyTo(ICmp_UtenteDelegati cmp);
		void CopyTo(ICmp_UtenteDelegati cmp, bool includeChildren);
		void InitFrom(ICmp_UtenteDelegati cmp);
		void InitFrom(ICmp_UtenteDelegati cmp, bool includeChildren);
		#endregion

		DatiPlur.fnSystem.CmpData_UtenteDelegati SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_UtenteDelegati GetHomeCmp();
		}
	}
