/*
 * Contracts shared by the desk's settings: data for distribution points and zones, profile
 * download, external value editors, lists of parameters, integrated-app configuration, and the
 * memory of the last login. The largest, the application domain manager, gives a host matching
 * visibility, domain-data, creation hook, permission and delete calls for nodes, attributes,
 * users, user links and computers. Each calls IsVisible, CanModify, CanDelete and Delete for one
 * object, so a host can test permission before acting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using valvivel.sysapp.itfbl;

namespace ScrivaniaSettings
{
	/// <summary>
	/// Dati di un punto di distribuzione
	/// </summary>
	public interface IDatiPunto
	{
		/// <summary>
		/// cComprensorio, cZona and cPunto are the same code fields that IDatiZona uses for a zone,
		/// with cPunto added for the point.
		/// </summary>
		string cComprensorio { get; set; }
		string cZona { get; set; }
		string cPunto { get; set; }
		string dPunto { get; set; }
		string cSezionale { get; set; }
		string cIrpefComune { get; set; }
		string dPuntoTedesco { get; set; }
		string Cap { get; set; }
		string cComprensorioRiferimento { get; set; }
		string cZonaRiferimento { get; set; }
		string cPuntoRiferimento { get; set; }
		/// <summary>
		/// The nullable flags have three states, so null stays distinct from false. A caller must
		/// handle null for FlagDomiciliazione, FlagCommercialista, IsAttivo and DataChiusura.
		/// </summary>
		bool? FlagDomiciliazione { get; set; }
		bool? FlagCommercialista { get; set; }
		DateTime? DataChiusura { get; set; }
		string Indirizzo { get; set; }
		string IndirizzoTedesco { get; set; }
		string NumeroCivico { get; set; }
		string Telefono { get; set; }
		bool? IsAttivo { get; set; }
		string IdSedePeriferica { get; set; }
		/// <summary>
		/// NomeComune is the only read-only member; every other property here has a setter.
		/// </summary>
		string NomeComune { get; }
	}

	/// <summary>
	/// Dati di una zona
	/// </summary>
	public interface IDatiZona
	{
		string cComprensorio { get; set; }
		string cZona { get; set; }
		string dZona { get; set; }
	}

	public interface IDownloaderProfili
	{
		void StartDownload();
		void InterrompiDownload();
	}

	public interface IEditorEsterno
	{
		/// <summary>
		/// The editor receives the parameter object, its current serialised value, and a parent
		/// Control for any dialog. It returns a bool to the caller.
		/// </summary>
		bool EditValore(BaseParametri obj, IGenericSerializable currentVal, Control parent);
	}

	public interface IElencoParametri
	{
		/// <summary>
		/// GetBaseParametro and GetBaseParametroName take the same index, so a caller walks both
		/// together, bounded by Count.
		/// </summary>
		int Count { get; }
		BaseParametri GetBaseParametro(int index);
		string GetBaseParametroName(int index);
	}

	public interface IGestoreConfigurazioneAppIntegrata
	{
		/// <summary>
		/// Configuration travels as a single string. SetConfigurazione reports success as a bool,
		/// while GetConfigurazione and GetNomeConfigurazione return the text and its name.
		/// </summary>
		bool SetConfigurazione(string config);
		string GetConfigurazione();
		string GetNomeConfigurazione();
	}

	public interface IGestoreDominioApplicativo
	{
		IEnumerable<string> NomiParametri();
		string AttributeLabel(ICmp_StrAttribute attribute);
		IObjectFactory Factory { get; set; }
		AppUserSettings UserSettings { get; set; }
		Guid[] VisibleNodes { get; set; }
		ICmp_User GetNewUser();
		bool IsVisible(ICmp_StrNode node);
		bool IsVisible(ICmp_StrAttribute attribute);
		bool IsVisible(ICmp_User user);
		bool IsVisible(ICmp_StrUser user);
		bool IsVisible(ICmp_StrComputer computer);
		IDataCmp GetDomainNode(ICmp_StrNode node);
		IDataCmp GetDomainAttribute(ICmp_StrAttribute attribute);
		IDataCmp GetDomainUser(ICmp_User user);
		IDataCmp GetDomainComputer(ICmp_StrComputer computer);
		void OnNodeCreated(ICmp_StrNode node);
		void OnAttributeCreated(ICmp_StrAttribute attribute);
		void OnUserCreated(ICmp_User user);
		void OnComputerCreated(ICmp_StrComputer computer);
		bool CanCreateNode();
		bool CanCreateUsersGroup();
		bool CanCreateAttribute();
		bool CanCreateUser();
		bool CanCreateUserLink();
		bool CanCreateComputer();
		bool Delete(ICmp_StrNode node);
		bool Delete(ICmp_StrAttribute attribute);
		bool Delete(ICmp_User user);
		bool Delete(ICmp_StrUser user);
		bool Delete(ICmp_StrComputer computer);
		bool CanDelete(ICmp_StrNode node);
		bool CanDelete(ICmp_StrAttribute attribute);
		bool CanDelete(ICmp_User user);
		bool CanDelete(ICmp_StrUser user);
		bool CanDelete(ICmp_StrComputer computer);
		bool CanModify(ICmp_StrNode node);
		bool CanModify(ICmp_StrAttribute attribute);
		bool CanModify(ICmp_User user);
		bool CanModify(ICmp_StrUser user);
		bool CanModify(ICmp_StrComputer computer);
		/// <summary>
		/// Password reset is offered only for ICmp_User, not for the other object kinds.
		/// </summary>
		bool CanResetPassword(ICmp_User user);
	}

	/// <summary>
	/// Informazioni sull'ultimo login effettuato
	/// </summary>
	public interface ILastLoginInfo
	{
		string LastLoginUserName { get; set; }
		bool LastUsaLoginAutomatico { get; set; }
		string LastLoginPassword { get; set; }
		string LastServerLoginUrl { get; set; }
		string LastSelectedStruttura { get; set; }
		bool LastCanChangeServerUrl { get; set; }
		bool LastAbilitaLoggingSuFile { get; set; }
		bool LastLoggaEccezioniTramiteWS { get; set; }
		string LastLoggerUrl { get; set; }
		void ParseParametri(string[] args);
	}
}
