/*
 * Reads imported users from an SSO or LDAP plugin instead of a database and turns each returned
 * user into component state. Count, load, enumerate and light-load each get the plugin from
 * GetPlugin, query it with the same find mode and keys, and log any failure before wrapping it in
 * CmpFatalException. Rows carry six properties in a fixed order and are marked unchanged; saving
 * always throws, so the data is read-only.
 */
using System;
using System.Collections;
using System.Data;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ImpUserPlugins;

using valvivel.sysapp.itfbl;
using System.Collections.Generic;

namespace valvivel.sysapp.dalmanual
{
	public class DalCmp_ImpUser : BaseDalCmp_ImpUser
	{
		/// <summary>
		/// Created on first use and reused for the life of this instance.
		/// </summary>
		private ImpUserPlugins.IPluginImpUser plugin=null;
		/// <summary>
		/// Only the first call creates the plugin: type 0 gives the SSO plugin with its import URL,
		/// and type 1 gives the LDAP plugin with path, user and password. Later calls return the
		/// cached plugin and ignore new arguments. For any other type nothing is created and null
		/// is returned, and a null TipoPlugIn throws on .Value.
		/// </summary>
		private ImpUserPlugins.IPluginImpUser GetPlugin(int? TipoPlugIn, string DomainPathLDAP,
													   string ImportUrlSSO, string UserLDAP, string PasswordLDAP)
		{
			if(this.plugin==null)
			{
				if(TipoPlugIn.Value==0)
				{
					this.plugin=objfct.GetObject<ImpUserPlugins.IImpUserPluginSSO>();
					((ImpUserPlugins.IImpUserPluginSSO)plugin).ImportUrl=ImportUrlSSO;
				}

				if(TipoPlugIn.Value==1)
				{
					this.plugin=objfct.GetObject<ImpUserPlugins.IImpUserPluginLDAP>();
					((ImpUserPlugins.IImpUserPluginLDAP)plugin).DomainLdapPath=DomainPathLDAP;
					((ImpUserPlugins.IImpUserPluginLDAP)plugin).UserLdap=UserLDAP;
					((ImpUserPlugins.IImpUserPluginLDAP)plugin).PasswordLdap=PasswordLDAP;
				}
			}

			return this.plugin;
		}

		protected override int ImplCountCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4,
			int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP)
		{
			try
			{
				// The count comes straight from the plugin.
				return GetPlugin(TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP)
					.CountUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4);
			}
			catch (Exception ex) { ExcpLogger.LogException(ex); throw new CmpFatalException(ex); }
		}

		protected override CmpStateCollection ImplLoadCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4,
			int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren)
		{
			// Builds one collection with one state per returned user, in the plugin's order; if
			// there are no users, the collection is empty.
			CmpStateCollection stateColl = new CmpStateCollection();
			try
			{

				//leggo tutti gli utenti
				ImpUserPlugins.UserData[] users =  GetPlugin(TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP)
					.FindUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4);
				
				//creo lo stateCollection
				foreach (ImpUserPlugins.UserData user in users)
				{
					AddRowToState(stateColl, user.CodUtente, user.IdLogin, user.Descrizione, user.Livello,
						user.Abilitato, user.GetGruppi());
				}
			}
			catch (Exception ex) { ExcpLogger.LogException(ex); throw new CmpFatalException(ex); }

			return stateColl;
		}

		protected override IEnumerator ImplEnumCmpBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4,
			int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren)
		{
			// Reads all users up front and then gives each one its own single-state collection, so
			// the enumerator yields one CmpStateCollection per user.
			try
			{
				//leggo tutti gli utenti
				ImpUserPlugins.UserData[] users =  GetPlugin(TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP)
					.FindUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4);
				
				//creo lo enumeratore
				ArrayList stateCollList = new ArrayList();
				foreach (ImpUserPlugins.UserData user in users)
				{
					CmpStateCollection stateColl = new CmpStateCollection();
					AddRowToState(stateColl, user.CodUtente, user.IdLogin, user.Descrizione, user.Livello,
						user.Abilitato, user.GetGruppi());
					stateCollList.Add(stateColl);
				}
				return stateCollList.GetEnumerator();
			}
			catch (Exception ex) { ExcpLogger.LogException(ex); throw new CmpFatalException(ex); }
		}

		protected override CmpLightStateCollection ImplLoadCmpLightBuffer(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4,
			int? TipoPlugIn, string DomainPathLDAP, string ImportUrlSSO, string UserLDAP, string PasswordLDAP, bool bIncludeChildren)
		{
			CmpLightStateCollection stateColl = new CmpLightStateCollection();
			try
			{
				//leggo tutti gli utenti
				ImpUserPlugins.UserData[] users =  GetPlugin(TipoPlugIn, DomainPathLDAP, ImportUrlSSO, UserLDAP, PasswordLDAP)
					.FindUsers(IdFindMode, CodUtente, K0, K1, K2, K3, K4);

				foreach (ImpUserPlugins.UserData user in users)
				{
					CmpLightState state = new CmpLightState();
					// Holds the same six values in the same order as AddRowToState, but without
					// initial values or row metadata.
					state.Data = new object[] { user.CodUtente, user.IdLogin, user.Descrizione, user.Livello, user.Abilitato, user.GetGruppi() };
					stateColl.Collection.Add(state);
				}
			}
			catch (Exception ex) { ExcpLogger.LogException(ex); throw new CmpFatalException(ex); }

			return stateColl;
		}

		/// <summary>
		/// The plugins only read the users from SSO or LDAP: the imported users cannot be written back.
		/// </summary>
		public override void SaveCmpBuffer(CmpState state, bool bAddForExport)
		{
			// Always throws, whatever the state passed in.
			throw new CmpComponentReadOnlyException("ImpUser", null);
		}

		private void AddRowToState(CmpStateCollection stateColl, string codUtente, string idLogin, string descrizione, string livello,
			bool? abilitato, string gruppi)
		{
			CmpState state = new CmpState();

			// Indexes 0 to 5 set the property order: code, login, description, level, enabled
			// flag, groups.
			CmpPropertyData[] data = new CmpPropertyData[6];
			// Value and InitialValue start equal, which matches the Unchanged row state set below.
			data[0] = new CmpPropertyData { Value = codUtente, InitialValue = codUtente };
			data[1] = new CmpPropertyData { Value = idLogin, InitialValue = idLogin };
			data[2] = new CmpPropertyData { Value = descrizione, InitialValue = descrizione };
			data[3] = new CmpPropertyData { Value = livello, InitialValue = livello };
			data[4] = new CmpPropertyData { Value = abilitato, InitialValue = abilitato };
			data[5] = new CmpPropertyData { Value = gruppi, InitialValue = gruppi };

			state.Data = data;
			// Row metadata: version 1, original version taken from FeatureRecVer, last change
			// stamped with local time, lazy loading off.
			state.RecVer = 1;
			state.RecVerOriginal = state.FeatureRecVer;
			state.LastChange = DateTime.Now;
			state.LazyLoadMode = false;
			state.Data = data;
			state.RowState = DataRowState.Unchanged;

			stateColl.Collection.Add(state);
		}
	}
}
