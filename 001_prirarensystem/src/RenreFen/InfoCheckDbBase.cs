/*
 * Runs a structure check of one database on a background thread and saves the outcome as a check
 * record per application and version. It then tells the user the result through the portal's
 * notices. StartControllo starts EseguiControllo, which aligns the check record's own table and
 * reads the stored record. When that record is missing, not "OK", or ForzaUpdate is set, it runs
 * ControllaDatabase synchronously and stores the result with SalvaStato. AllineaTabelle lets a
 * user align the components flagged by the last check and then restarts the check with verificaDB
 * set. Executed and failed SQL build up in two strings, appended under a lock.
 */
using AutoUpdate;
using priraren.system.itfbl;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.StrutturaDB;
using DorroNor.Utils;
using ScrivaniaComunication.Avvisi;
using ScrivaniaSettings;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RenreFen
{
	public class InfoCheckDbBase : ICheckDbBase
	{
		/// <summary>
		/// Replaced on every ControllaDatabase call and read later by AllineaTabelle and
		/// EseguiControllo; it stays null until a check has actually run, so AllineaTabelle does
		/// nothing before then.
		/// </summary>
		GestoreCheckStrutturaDatabase checkStruttura = null;
		/// <summary>
		/// Holds only the most recently started thread, so IsRunning reflects the latest
		/// StartControllo call.
		/// </summary>
		System.Threading.Thread th = null;
		/// <summary>
		/// Stays null until EseguiControllo decides; true when a new check was run, false when the
		/// stored "OK" result was reused.
		/// </summary>
		bool? controlloDaEseguire = null;
		ICmp_SistemaDbCheck statoControllo = null;
		/// <summary>
		/// Null until the first non-blank SQL arrives; later pieces are appended, separated by a
		/// blank line.
		/// </summary>
		string sqlEseguiti = null;
        string sqlInErrore = null;

		public event OnDatabaseUpdateTerminatedHandler OnDatabaseUpdateTerminated;
		public event OnNotificaElementoElaboratoHandler OnNotificaElementoElaborato;

		public BaseParametriDB DB { get; set; }
		public IHomeCmp_SistemaDbCheck HomeCmpCheck { get; set; }

		public InfoCheckDbBase(BaseParametriDB db, IHomeCmp_SistemaDbCheck h)
		{
			DB = db;
			HomeCmpCheck = h;
			AllineaCampi = true;
		}

		public bool IsRunning
		{
			get
			{
				return th != null && th.IsAlive;
			}
		}

		public bool? ControlloDaEseguire
		{
			get
			{
				return controlloDaEseguire;
			}
		}

		public ICmp_SistemaDbCheck StatoControllo
		{
			get
			{
				return statoControllo;
			}
		}

		public string SqlEseguito
		{
			get
			{
				return sqlEseguiti;
			}
		}

        public string SqlInErrore
        {
            get
            {
                return sqlInErrore;
            }
        }

		/// <summary>
		/// Specifica se forzare l'aggiornamento del database
		/// </summary>
		public bool ForzaUpdate { get; set; }

		/// <summary>
		/// Specifica se allineare i campi
		/// </summary>
		public bool AllineaCampi { get; set; }

		/// <summary>
		/// Specifica se allineare le relazioni FK
		/// </summary>
		public bool AllineaFK { get; set; }

		/// <summary>
		/// Specifica se allineare gli indici
		/// </summary>
		public bool AllineaIndici { get; set; }

        /// <summary>
        /// Specifica se allineare le statistiche
        /// </summary>
        public bool AllineaStatistiche { get; set; }

		/// <summary>
		/// Permette di recuperare lo stato del database controllato dall'applicativo
		/// </summary>
        public ICmp_SistemaDbCheck GetStatoDatabaseControllato(TipoApplicazioni filtroApplicativo, string versioneAttuale, string imageRuntimeVersion)
        {
            try
            {
                // FindCmp filters on these two home properties; the version text "runtime -
                // current" must match the format SalvaStato writes, or the stored record is not
                // found.
                this.HomeCmpCheck.Applicativo = filtroApplicativo.ToString();
				this.HomeCmpCheck.VersioneApplicativo = imageRuntimeVersion + " - " + versioneAttuale;
                return this.HomeCmpCheck.FindCmp().FirstOrDefault();
            }
            catch (Exception err)
            {
                // A failed lookup returns null, which EseguiControllo treats like a missing
                // record, so it triggers a fresh check.
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                return null;
            }
        }

		/// <summary>
		/// Allinea i campi del database come richiesto dal componente verso tabella
		/// </summary>
		public void AllineaTabelle(Control p)
		{
			if (checkStruttura == null)
			{
				return;
			}

            //allinea i componenti allineabili
            var listaCmpMancanti = this.checkStruttura.CmpConColonneMancanti;
            var listaCmpDifferenti = this.checkStruttura.CmpConColonneDifferenti;

            if (!listaCmpMancanti.Any() && !listaCmpDifferenti.Any())
            {
				//Se non ci sono componenti da allineare esco
                return;
            }

            // Progress counts both lists together; with 3 missing and 2 different components the
            // labels run "Tabella 1 di 5" through "Tabella 5 di 5".
            int tabCount = listaCmpMancanti.Count + listaCmpDifferenti.Count;

			var avanzamento = AvanzamentoForm.Show("Allineamento DataBase", "Interrompere l'allineamento del Database?", p);
			for(int i=0;i< listaCmpMancanti.Count; i++)
			{
				// The stop request is checked before each table; tables after the stop are left
				// unaligned, but the check below still restarts.
				if (avanzamento.Interrompi)
				{
					break;
				}
				// Each table is aligned in its own try block, so one failure is logged and the
				// loop moves on to the next table.
				try
				{
					avanzamento.SetLabel("Tabella " + (i+1) + " di " + tabCount);
					var sql1 = listaCmpMancanti[i].AllineaComponenteConTabellaSuDatabase();
					listaCmpMancanti[i].AllineaComponenteConTabellaSuDatabaseSafe();
					if(sql1 != null)
					{
						this.AddSqlEseguito(sql1.SQLEseguito);
                        this.AddSqlInErrore(sql1.SQLInErrore);
					}
				}
				catch(Exception err1)
				{
					DorroNor.Utils.UtilsLogs.LoggaEccezione(err1);
				}
			}
            for (int i = 0; i < listaCmpDifferenti.Count; i++)
            {
				if (avanzamento.Interrompi)
				{
					break;
				}
				try
				{
					// Offsets the index by the first list's count so numbering continues; with 3
					// missing components the first differing one shows as 4.
					avanzamento.SetLabel("Tabella " + (i + 1 + listaCmpMancanti.Count) + " di " + tabCount);
					var sql2 = listaCmpDifferenti[i].AllineaComponenteConTabellaSuDatabase();
					listaCmpDifferenti[i].AllineaComponenteConTabellaSuDatabaseSafe();
					if(sql2 != null)
					{
						this.AddSqlEseguito(sql2.SQLEseguito);
                        this.AddSqlInErrore(sql2.SQLInErrore);
					}
				}
                catch (Exception err2)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err2);
                }
            }
            avanzamento.Close();
            // Restarts the full check with verificaDB true, so the user gets a success or anomaly
            // notice that reflects the aligned state.
            StartControllo(p, true);
		}

		/// <summary>
		/// Permette di aggiugere le stringhe ai log di quanto eseguito e in errore
		/// </summary>
		void AddSqlEseguito(string sql)
		{
			lock (this)
			{
				// Blank input is ignored so no empty separators build up; adding "A" then "B"
				// yields "A\n\nB".
				if (string.IsNullOrEmpty(sql))
				{
					return;
				}
				if (sqlEseguiti == null)
				{
					sqlEseguiti = "";
				}
				if (!string.IsNullOrEmpty(sqlEseguiti))
				{
					sqlEseguiti += "\n\n";
				}
				sqlEseguiti += sql;
			}
		}
        void AddSqlInErrore(string sql)
        {
            lock (this)
            {
                if (string.IsNullOrEmpty(sql))
                {
                    return;
                }
                if (sqlInErrore == null)
                {
                    sqlInErrore = "";
                }
                if (!string.IsNullOrEmpty(sqlInErrore))
                {
                    sqlInErrore += "\n\n";
                }
                sqlInErrore += sql;
            }
        }
		public override string ToString()
		{
            // Gives the database folder name, the stored result if any, and the executed SQL,
            // followed by an error section only when the failed SQL is not blank; the whole text
            // is trimmed.
            string sqlInErrore = (this.SqlInErrore ?? "").Trim();
			return (this.DB.NomeFolder + (this.StatoControllo != null ? " - " + this.StatoControllo.RisultatoControllo : "") + "\n" + this.SqlEseguito + (!string.IsNullOrEmpty(sqlInErrore) ?  "\n\nIN ERRORE:\n" + sqlInErrore : "")).Trim();
		}

		/// <summary>
		/// The interface version discards the result string of the public method.
		/// </summary>
		void ICheckDbBase.ControllaDatabase(IObjectFactory fact)
		{
			this.ControllaDatabase(fact);
		}

		/// <summary>
		/// Permette di controllare il database
		/// </summary>
		public string ControllaDatabase(IObjectFactory fact)
		{
			try
			{
				checkStruttura = new GestoreCheckStrutturaDatabase(fact, null);
				checkStruttura.OnNotificaElementoElaborato += new OnNotificaElementoElaboratoHandler(checkStruttura_OnNotificaElementoElaborato);
				CmpInfoSchema infoSchema = HomeCmpCheck.GetCmpInfoSchema();
				// Only a local schema with connection info is checked; otherwise null is returned,
				// and EseguiControllo then saves nothing.
				if (!infoSchema.IsLocal || infoSchema.ConnectionInfo == null)
				{
					return null;
				}
				checkStruttura.ServerDaControllare = infoSchema.ConnectionInfo.Server;
				checkStruttura.DatabaseDaControllare = infoSchema.ConnectionInfo.DataBase;
				// Only fields missing on the database are reported; length mismatches, other
				// differences, fields missing on the component and views are all excluded.
				checkStruttura.CampiMancantiSuDB = true;
				checkStruttura.CampiMancantiSuComponente = false;
				checkStruttura.CampiConLunghezzaDifferente = false;
				checkStruttura.CampiDifferenti = false;
				checkStruttura.IncludiViste = false;
				// These filters call the virtual hooks below, so subclasses decide which
				// components are checked and which may fix themselves.
				checkStruttura.IsComponenteDaControllare = new Func<IHomeCmp, bool>(ComponenteDaControllare);
				checkStruttura.IsComponenteAutoFixante = new Func<IHomeCmp, bool>(ComponenteAutoFixante);
				checkStruttura.AbilitaAutoFixComponenti = true;
				checkStruttura.AllineaCampi = AllineaCampi;
				checkStruttura.AllineaFK = AllineaFK;
				checkStruttura.AllineaIndici = AllineaIndici;
				checkStruttura.AllineaStatistiche = AllineaStatistiche;
				// Start followed by Join blocks until the checker finishes, so the state and SQL
				// read next are final.
				checkStruttura.Start();
				checkStruttura.Join();
				string esito = checkStruttura.GetStato() ?? "";
				AddSqlEseguito(checkStruttura.SqlEseguito);
                AddSqlInErrore(checkStruttura.SqlInErrore);
				// An empty or whitespace state becomes "OK", the exact success text that
				// EseguiControllo compares against.
				return string.IsNullOrEmpty(esito.Trim()) ? "OK" : esito;
			}
			catch (Exception err)
			{
				DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
				return null;
			}
		}

		void checkStruttura_OnNotificaElementoElaborato(IHomeCmp h, StatoTabellaVsComponente stato, Exception errore)
		{
			if (OnNotificaElementoElaborato != null)
			{
				OnNotificaElementoElaborato(h, stato, errore);
			}
		}

		/// <summary>
		/// Permette di definire quali componenti devono essere controllati
		/// </summary>
		protected virtual bool ComponenteDaControllare(IHomeCmp c)
		{
			return true;
		}

		/// <summary>
		/// Permette di definire quali componenti possono aggiornarsi automaticamente
		/// per allineare il database
		/// </summary>
		protected virtual bool ComponenteAutoFixante(IHomeCmp c)
		{
			return false;
		}

		/// <summary>
		/// Permette di salvare lo stato del database fisiologico
		/// </summary>
		public ICmp_SistemaDbCheck SalvaStato(TipoApplicazioni filtroApplicativo, string versioneAttuale, string imageRuntimeVersion, string stato)
		{
			// The lock object is static, so saves from every instance run one at a time.
			lock(_SyncObj)
			{
				try
				{
                    // Reuses the stored record for this application and version when there is one,
                    // otherwise creates a new one.
                    ICmp_SistemaDbCheck cmp = GetStatoDatabaseControllato(filtroApplicativo, versioneAttuale, imageRuntimeVersion) ?? HomeCmpCheck.CreateCmp();
                    cmp.Applicativo = filtroApplicativo.ToString();
					cmp.VersioneApplicativo = imageRuntimeVersion + " - " + versioneAttuale;
					cmp.OperatoreControllo = cmp.GetObject<AppUserSettings>().UserNameLogIn;
					cmp.DataControllo = DateTime.Now;
					cmp.RisultatoControllo = stato;
                    cmp.UserName = UtilsAutenticazione.GetUserName();
                    cmp.ComputerName = UtilsAutenticazione.GetComputerName();
                    cmp.Postazione = cmp.GetObject<AppUserSettings>().NomePostazione;

                    //Aggiungo alle informazioni precedenti le nuove sql eseguite
                    cmp.SQL = (cmp.SQL + "\r\n" + (this.SqlEseguito != null ? this.SqlEseguito.Replace("\n", "\r\n") : null)).Trim();
                    cmp.SQLInErrore = (cmp.SQLInErrore + "\r\n" + (this.SqlInErrore != null ? this.SqlInErrore.Replace("\n", "\r\n") : null)).Trim();

                    cmp.SaveCmp();
					return cmp;
				}
				catch (CmpDataAlreadyExistException)
				{
					// If the save collides with an existing record, the stored record is read back
					// and returned in place of the new one.
					return GetStatoDatabaseControllato(filtroApplicativo, versioneAttuale, imageRuntimeVersion);
				}
				catch (Exception err)
				{
					DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
					return null;
				}
			}
		}

		static object _SyncObj = new object();

		/// <summary>
		/// Avvia il controllo in un thread separato
		/// </summary>
		public void StartControllo(Control portale, bool verificaDB)
		{
			// The control and the flag travel as an object array; EseguiControllo casts the
			// control to IScrivaniaForm.
			th = UtilsThread.BuildThread(new System.Threading.ParameterizedThreadStart(this.EseguiControllo));
			th.Start(new object[]
				{
					portale,
					verificaDB
				});
		}

		void EseguiControllo(object p)
		{
			IScrivaniaForm portale = null;
			try
			{
				object[] ps = (object[])p;
				portale = (IScrivaniaForm)ps[0];
				bool verificaDB = (bool)ps[1];
				string imageRuntimeVersion = "";

				//Recupero la versione dell'assembly
				foreach (String s in Assembly.GetExecutingAssembly().FullName.Split(new char[] { ',' }))
				{
					if (s.Trim().ToLower().StartsWith("version"))
					{
						imageRuntimeVersion = s.ToLower().Replace("version", "").Replace("=", "").Trim();
					}
				}

				string versioneAttuale = portale.Config.GetVersioneScrivania();

				//Allineo automaticamente la tabella dei componenti prima
				//della lettura dello stato database sul db
				var stato = ((IHomeCmp)this.HomeCmpCheck).AllineaComponenteConTabellaSuDatabase();
				((IHomeCmp)this.HomeCmpCheck).AllineaComponenteConTabellaSuDatabaseSafe();
				if (stato != null)
				{
					this.AddSqlEseguito(stato.SQLEseguito);
                    this.AddSqlInErrore(stato.SQLInErrore);
				}

				statoControllo = GetStatoDatabaseControllato(portale.Config.FiltroApplicativo, versioneAttuale, imageRuntimeVersion);
				// A missing record, any non-"OK" result, or a forced update leads to a new check;
				// otherwise the stored result is reused as it is.
				if (statoControllo == null || statoControllo.RisultatoControllo != "OK" || ForzaUpdate)
				{
					controlloDaEseguire = true;
					var esito = ControllaDatabase(portale.Config.Factory);
					// A null result (non-local schema or a logged failure) is not saved, so
					// statoControllo keeps whatever was read before.
					if (!string.IsNullOrEmpty(esito))
					{
						statoControllo = SalvaStato(portale.Config.FiltroApplicativo, versioneAttuale, imageRuntimeVersion, esito);
					}
				}
				else
				{
					controlloDaEseguire = false;
				}
				if (statoControllo != null)
				{
					string check = statoControllo.RisultatoControllo;
					// verificaDB is set after a manual alignment; the user then sees either
					// success with the executed SQL or the remaining anomalies.
					if (verificaDB)
					{
						if (check == "OK")
						{
							portale.VisualizzaAvviso("Database " + this.checkStruttura.DatabaseDaControllare + " aggiornato con successo!", "Stato Database", SqlEseguito, AvvisoForm.tipoForm.Info);
						}
						else
						{
							portale.VisualizzaAvviso("Database " + this.checkStruttura.DatabaseDaControllare + " ha ancora delle anomalie!", "Stato Database", check);
						}
					}
					else
					{
						if (!string.IsNullOrEmpty(check) && check != "OK")
						{
							if (checkStruttura != null)
							{
								string msg = DB.DatabaseName + ": " + check;
								Action callback = null;
								// Only a superuser gets a callback on the notice that runs
								// AllineaTabelle with this portal.
								if (portale.Config.UserSettings.IsSuperUser)
								{
									callback = new Action(() => AllineaTabelle((Control)portale));
								}
								var avviso = portale.VisualizzaAvviso("ATTENZIONE: si e' verificato un problema sull'aggiornamento del database " + this.checkStruttura.DatabaseDaControllare + ", contattare l'amministratore di sistema!", "Stato Database", msg, callback, AvvisoForm.tipoForm.Errore);
								if (avviso != null)
								{
									// The error notice is kept from disappearing on its own.
									avviso.AbilitaScomparsa = false;
								}
							}
						}
						// Shows an extra notice only when the check passed and the checker reports
						// auto-fixed tables; checkStruttura is null when the stored result was
						// reused.
						if (check == "OK" && checkStruttura != null && !string.IsNullOrEmpty(this.checkStruttura.TabelleAutoFixate))
						{
							portale.VisualizzaAvviso("Database " + this.checkStruttura.DatabaseDaControllare + " aggiornato automaticamente con successo!", "Stato Database", AvvisoForm.tipoForm.Info);
						}
					}
				}
			}
			catch (Exception err)
			{
				DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
			}
			finally
			{
				// Runs in finally, so listeners are notified even when the check threw and the
				// exception was only logged.
				if (OnDatabaseUpdateTerminated != null)
				{
					OnDatabaseUpdateTerminated(this);
				}
			}
		}
	}
}
