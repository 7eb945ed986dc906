/*
 * Declares the data component contract for a device entry: a nullable Guid Id, the CFPersona it
 * belongs to, a description, a device type and an identifier string. Like the other contracts
 * here, it adds update date and record version getters, copy and init methods, serialization to an
 * object or an XML string, and access to its home component.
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

	public interface ICmp_UtenteDispositivo : IDataCmp
		{
		/// <summary>
		/// GetNewCmpCopy takes a single Guid? argument named like this property.
		/// </summary>
		Guid? Id{get;set;}
		/// <summary>
		/// CFPersona also appears on ICmp_UtenteBlackListPrivacy with the same string type.
		/// </summary>
		string CFPersona{get;set;}
		string Descrizione{get;set;}
		string TipoDispositivo{get;set;}
		string IdentificativoRsp{get;set;}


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
		ICmp_UtenteDispositivo GetNewCmpCopy(Guid? Id);
		ICmp_UtenteDispositivo GetNonWritableCmpCopy();
		void CopyTo(ICmp_UtenteDispositivo cmp);
		void CopyTo(ICmp_UtenteDispositivo cmp, bool includeChildren);
		void InitFrom(ICmp_UtenteDispositivo cmp);
		void InitFrom(ICmp_UtenteDispositivo cmp, bool includeChildren);
		#endregion

		DatiPlur.fnSystem.CmpData_UtenteDispositivo SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_UtenteDispositivo GetHomeCmp();
		}
	}
